using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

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

        /// <summary>
        /// Answers every modal dialog (MessageBox, ShowDialog) shortly after it opens with the
        /// given result, noting "type:active control" of each in seen. Stop the timer after use.
        /// </summary>
        public static Timer AnswerDialogs(DialogResult result, List<string> seen)
        {
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
                {
                    if (f.Modal)
                    {
                        seen.Add(f.GetType().Name + ":" + (f.ActiveControl == null ? "" : f.ActiveControl.Name));
                        f.DialogResult = result;
                    }
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>A private field of the form, such as one of its controls.</summary>
        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>data\ under the working folder, as Config.configPath + "data" names it.</summary>
        public static string Data
        {
            get { return Path.Combine(Dir, "data"); }
        }
    }
}
