/*
 * Maps an integer code to a WAV clip embedded in the entry assembly and plays it on its own
 * thread, unless the shared config turns sound off. Play reads the flag, picks a resource stream
 * by code (code 3 picks one of three clips at random, code 20 also looks at the hour), and passes
 * the stream to a new thread running worker. Worker plays the clip to the end, then disposes the
 * player and closes the stream. Both methods swallow exceptions, so a missing resource or a
 * playback failure is silent to the caller.
 */
using System;
using System.Threading;
using System.IO;
using System.Media;
using System.Reflection;

namespace WebBrowser
{
    public class Sound
    {
        /// <summary>
        /// The single instance is built on first use of the class, and its field initializers
        /// capture the entry assembly and the config instance at that moment.
        /// </summary>
        private static Sound sound = new Sound();
        /// <summary>
        /// Resource names such as "WebBrowser.s01.wav" must match the embedded manifest names
        /// exactly; GetManifestResourceStream returns null for an unknown name, and that clip is
        /// then skipped.
        /// </summary>
        private Assembly assembly = Assembly.GetEntryAssembly();

        /// <summary>
        /// sound_flg is read from this captured object on every Play call, not once at startup.
        /// </summary>
        private Config config = Config.GetInstance();

        /// <summary>
        /// A private constructor leaves GetInstance as the only way to get a Sound.
        /// </summary>
        private Sound()
        {
        }

        /// <summary>
        /// インスタンス取得
        /// </summary>
        /// <returns></returns>
        public static Sound GetInstance()
        {
            return sound;
        }

        /// <summary>
        /// 音声再生
        /// </summary>
        /// <param name="i"></param>
        public void Play(int i)
        {
            // Only the exact string "0" disables sound; any other value, including null, goes on
            // to select and play a clip.
            if ("0".Equals(config.sound_flg))  //「0:なし　1：あり」
            {
                return;
            }
            // Exceptions raised while finding the clip or starting the thread end here, so Play
            // never reports them.
            try
            {
                // Codes with no branch, and 202, 203 and 209, load nothing, so nothing is played.
                Stream stream = null;
                if (i == 0)
                {
                    //通常日常会話
                    stream = assembly.GetManifestResourceStream("WebBrowser.s01.wav");
                }
                else if (i == 1)
                {
                    //賛成音
                    stream = assembly.GetManifestResourceStream("WebBrowser.puni.wav");
                }
                else if (i == 2)
                {
                    //リストスクロール
                    stream = assembly.GetManifestResourceStream("WebBrowser.puni.wav");
                }
                else if (i == 3)
                {
                    //「ナナコを終了させません…」
                    Random rnd = new Random();
                    // Next(3) returns 0, 1 or 2, so each of the three farewell clips is picked
                    // with about equal chance.
                    int rangeRnd = rnd.Next(3);
                    if (rangeRnd == 0)
                    {
                        stream = assembly.GetManifestResourceStream("WebBrowser.end.wav");
                    }
                    else if (rangeRnd == 1)
                    {
                        stream = assembly.GetManifestResourceStream("WebBrowser.matane.wav");
                    }
                    else
                    {
                        stream = assembly.GetManifestResourceStream("WebBrowser.byby.wav");
                    }
                }
                else if (i == 4)
                {
                    //「プレビューします」
                    stream = assembly.GetManifestResourceStream("WebBrowser.prv.wav");
                }
                else if (i == 5)
                {
                    //「皆さんが編執したブログがコチラの一覧に表示されます」
                    stream = assembly.GetManifestResourceStream("WebBrowser.hmp.wav");
                }
                else if (i == 6)
                {
                    //お取消ししました
                    stream = assembly.GetManifestResourceStream("WebBrowser.cancel.wav");
                }
                else if (i == 7)
                {
                    //リセットしました
                    stream = assembly.GetManifestResourceStream("WebBrowser.reset.wav");
                }
                else if (i == 20)
                {
                    //挨拶:朝おはよう　夜こんばんは
                    DateTime dt = DateTime.Now;  
                    // Hour runs from 0 to 23 in local time.
                    int hour = dt.Hour;
                    Random rnd = new Random();
                    // Next(2) gives 0 or 1, so about half of code-20 calls play a time-of-day
                    // greeting and the rest play the iei clip regardless of the hour.
                    int rangeRnd = rnd.Next(2);
                    if (rangeRnd == 0)
                    {
                        // Hours 1 to 12 select the morning clip; 13 to 23 and 0 select the evening clip.
                        if (hour > 0 && hour <= 12)
                        {
                            stream = assembly.GetManifestResourceStream("WebBrowser.oha.wav");
                        }
                        else
                        {
                            stream = assembly.GetManifestResourceStream("WebBrowser.konni.wav");
                        }
                    }
                    else
                    {
                        // This branch ignores the hour entirely.
                        stream = assembly.GetManifestResourceStream("WebBrowser.iei.wav");
                    }
                }
                else if (i == 34)
                {
                    //「投稿しました」
                    stream = assembly.GetManifestResourceStream("WebBrowser.sakusei.wav");
                }
                else if (i == 101)
                {
                    //「編しっ修しましたよ」
                    stream = assembly.GetManifestResourceStream("WebBrowser.hensixyuu.wav");
                }
                else if (i == 102)
                {
                    //「投稿しています少し待ってくださいね」
                    stream = assembly.GetManifestResourceStream("WebBrowser.upload.wav");
                }
                else if (i == 103)
                {
                    //「ありがとう！」
                    stream = assembly.GetManifestResourceStream("WebBrowser.arigatou.wav");
                }
                else if (i == 104)
                {
                    //「報酬が」
                    stream = assembly.GetManifestResourceStream("WebBrowser.kanryo.wav");
                }
                else if (i == 105)
                {
                    //「このURLはコピーしてあります！」
                    stream = assembly.GetManifestResourceStream("WebBrowser.copy.wav");
                }
                else if (i == 201)
                {
                    // 「お知らせがあります」
                    stream = assembly.GetManifestResourceStream("WebBrowser.osirasegaarimasu.wav");
                }
                else if (i == 202)
                {
                    // 再生なし
                }
                else if (i == 203)
                {
                    // 再生なし
                }
                else if (i == 204)
                {
                    // 「ヒーッ」
                    stream = assembly.GetManifestResourceStream("WebBrowser.hixyouzi.wav");
                }
                else if (i == 205)
                {
                    // 「ボブボブボブボブ…」
                    stream = assembly.GetManifestResourceStream("WebBrowser.bubu.wav");
                }
                else if (i == 206)
                {
                    // 「ナナコのホームページに戻りますね」
                    stream = assembly.GetManifestResourceStream("WebBrowser.modoru.wav");
                }
                else if (i == 207)
                {
                    // 「Twitterに投げるよ」
                    stream = assembly.GetManifestResourceStream("WebBrowser.tugie.wav");
                }
                else if (i == 208)
                {
                    // 「ツイートを削除するね」
                    stream = assembly.GetManifestResourceStream("WebBrowser.sakuzixyo.wav");
                }
                else if (i == 209)
                {
                    // 再生なし
                }
                else if (i == 301)
                {
                    //「チェック」
                    stream = assembly.GetManifestResourceStream("WebBrowser.check.wav");
                }
                else if (i == 302)
                {
                    //「チェック外す」
                    stream = assembly.GetManifestResourceStream("WebBrowser.close.wav");
                }
                else if (i == 303)
                {
                    //「ブラウザで投稿を開きます」
                    stream = assembly.GetManifestResourceStream("WebBrowser.open.wav");
                }
                else if (i == 304)
                {
                    //「歳市場のみなさんのサイトをお気に入りに追加しました」
                    stream = assembly.GetManifestResourceStream("WebBrowser.sansiyo.wav");
                }
                else if (i == 305)
                {
                    //「ブラウザでブログを開きます」
                    stream = assembly.GetManifestResourceStream("WebBrowser.homepage.wav");
                }

                    // A null stream, from an unmatched code, a no-sound code or a missing
                    // resource, starts no thread.
                    if (stream != null)
                    {
                        // Each clip gets a new thread, so clips started close together can play at
                        // the same time. Threads are foreground by default, so a clip still
                        // playing keeps the process alive until it ends.
                        new Thread(new ParameterizedThreadStart(worker)).Start(stream);
                    }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Plays the clip its Play call handed over, so a Play call made during playback starts
        /// its own thread and neither changes nor closes this one's clip.
        /// </summary>
        private void worker(object clip)
        {
            try
            {
                // The object passed to Start is always the Stream chosen in Play; the cast would
                // throw for anything else, and the catch would swallow it.
                Stream stream = (Stream)clip;
                if (stream != null)
                {
                    SoundPlayer sp = new SoundPlayer(stream);
                    // PlaySync blocks only this worker thread until the clip finishes, so the UI
                    // thread that called Play is not held up.
                    sp.PlaySync();
                    sp.Dispose();
                    // Closing happens only after playback completes; if PlaySync throws, the catch
                    // skips both Dispose and Close.
                    stream.Close();
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
