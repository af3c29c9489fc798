using System;
using System.IO;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace WebBrowser.Tests
{
    /// <summary>
    /// Config, SiteConfig and MySite are singletons that read "data\" under the working folder
    /// the first time they are touched, so every test calls Init() first: the whole run then
    /// shares one fresh temporary working folder.
    /// </summary>
    static class TestEnv
    {
        public static readonly string Dir;

        static TestEnv()
        {
            Dir = Path.Combine(Path.GetTempPath(), "wbtest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
            Config.GetInstance().sound_flg = "0";
        }

        public static void Init()
        {
        }

        /// <summary>data\ under the working folder, as Config.configPath + "data" names it.</summary>
        public static string Data
        {
            get { return Path.Combine(Dir, "data"); }
        }
    }
}
