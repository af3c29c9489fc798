/*
 * Round-trip test of BackupForm: a file under the data param folder is backed up, overwritten,
 * then restored from the zip path that Backup returned.
 */
using System.IO;
using Xunit;

namespace WebBrowser.Tests
{
    public class BackupTests
    {
        public BackupTests()
        {
            TestEnv.Init();
        }

        [Fact]
        public void RestoreBringsBackTheDataOfTheBackup()
        {
            string file = Path.Combine(TestEnv.Data, "param", "backup_test.txt");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, "old");
            Config.GetInstance().backupDir = TestEnv.Dir;
            using (Form1 form1 = new Form1())
            using (BackupForm f = new BackupForm())
            {
                f.setForm1(form1);
                string zip = f.Backup();
                // Backup must write the zip directly into config.backupDir.
                Assert.Equal(TestEnv.Dir, Path.GetDirectoryName(zip));
                File.WriteAllText(file, "new");
                f.Restore(zip);
            }
            // Checked after both forms are disposed, so the restored content must already be on
            // disk.
            Assert.Equal("old", File.ReadAllText(file));
        }
    }
}
