/*
 * Tests CSVUtil: CSVWrite must quote only the fields that need it, CSVRead must give back the same
 * rows, and a write into a missing folder must throw.
 */
using System.Collections;
using System.IO;
using Xunit;

namespace WebBrowser.Tests
{
    public class CsvTests
    {
        public CsvTests()
        {
            TestEnv.Init();
        }

        [Fact]
        public void SpecialFieldsAreQuotedAndReadBackUnchanged()
        {
            string file = Path.Combine(TestEnv.Dir, "special.csv");
            string[] row = { "a\"b", "c,d", "e\r\nf", " g ", "\th", "日本語" };
            ArrayList rows = new ArrayList();
            rows.Add(row);
            rows.Add(new[] { "x", "y" });
            CSVUtil.CSVWrite(file, rows);

            string raw = File.ReadAllText(file, System.Text.Encoding.GetEncoding(932));
            // A quote, comma, line break, edge spaces and a leading tab each force quotes, an
            // inner quote is doubled, plain fields stay bare, and every row ends in CRLF.
            Assert.Equal("\"a\"\"b\",\"c,d\",\"e\r\nf\",\" g \",\"\th\",日本語\r\nx,y\r\n", raw);

            ArrayList read = CSVUtil.CSVRead(file);
            Assert.Equal(2, read.Count);
            Assert.Equal(row, (string[])read[0]);
            Assert.Equal(new[] { "x", "y" }, (string[])read[1]);
        }

        [Fact]
        public void AFailedWriteReachesTheCaller()
        {
            ArrayList rows = new ArrayList();
            rows.Add(new[] { "x" });
            // ThrowsAny also accepts subclasses such as DirectoryNotFoundException, so the error
            // must reach the caller and not be swallowed by the write.
            Assert.ThrowsAny<IOException>(() => CSVUtil.CSVWrite(Path.Combine(TestEnv.Dir, "nosuchfolder", "a.csv"), rows));
        }
    }
}
