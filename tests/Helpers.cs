using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Mp3_tagger;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Mp3Tagger.Tests
{
    /// <summary>
    /// A shown main window over a temporary folder, with ways to reach its controls, list a folder
    /// as "Add folder" does, and click through the modal message boxes.
    /// </summary>
    public class Window : IDisposable
    {
        public readonly mp3Tagger Form = new mp3Tagger();
        public readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        public static readonly byte[] Audio = Enumerable.Range(0, 1000).Select(i => (byte)(i * 7)).ToArray();

        public Window()
        {
            Directory.CreateDirectory(Folder);
            Form.Show();
        }

        public T Get<T>(string name) where T : class
        {
            return Form.Controls.Find(name, true)[0] as T;
        }

        public void Tick(string name, bool value)
        {
            Get<CheckBox>(name).Checked = value;
        }

        public string Status
        {
            get { return Get<StatusStrip>("statusStrip1").Items[0].Text; }
        }

        public ListView Browser
        {
            get { return Form.browser; }
        }

        /// <summary>An audio file, with a raw tag after it where one is given.</summary>
        public string Mp3(string name, byte[] tag = null)
        {
            string path = Path.Combine(Folder, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, tag == null ? Audio : Audio.Concat(tag).ToArray());
            return path;
        }

        /// <summary>Starts the worker that "Add folder" starts (W with subfolders, WU without); whileBusy runs before it is done.</summary>
        public void AddFolder(string worker, string folder, Action whileBusy = null)
        {
            BackgroundWorker w = (BackgroundWorker)typeof(mp3Tagger)
                .GetField(worker, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
            bool done = false;
            w.RunWorkerCompleted += (s, e) => done = true;
            w.RunWorkerAsync(folder);
            if (whileBusy != null)
                whileBusy();
            while (!done)
                Application.DoEvents();
        }

        /// <summary>Runs click; each dialog it opens is answered (closed by default). Returns their titles.</summary>
        public List<string> Click(Action click, Action<Form> answer = null)
        {
            List<string> titles = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f != Form && seen.Add(f))
                    {
                        titles.Add(f.Text);
                        (answer ?? (d => d.Close()))(f);
                    }
                }
            };
            timer.Start();
            try { click(); }
            finally { timer.Dispose(); }
            return titles;
        }

        public List<string> Press(string button)
        {
            return Click(() => Get<Button>(button).PerformClick());
        }

        /// <summary>A raw 128-byte v1.0 tag: a comment of up to 30 bytes and no track.</summary>
        public static byte[] RawTag(string title, string artist, string album, string year, string comment, byte genre)
        {
            byte[] tag = new byte[128];
            Encoding.ASCII.GetBytes("TAG").CopyTo(tag, 0);
            Encoding.ASCII.GetBytes(title).CopyTo(tag, 3);
            Encoding.ASCII.GetBytes(artist).CopyTo(tag, 33);
            Encoding.ASCII.GetBytes(album).CopyTo(tag, 63);
            Encoding.ASCII.GetBytes(year).CopyTo(tag, 93);
            Encoding.ASCII.GetBytes(comment).CopyTo(tag, 97);
            tag[127] = genre;
            return tag;
        }

        public static byte[] RawTag11(string title, string comment, byte track, byte genre)
        {
            byte[] tag = RawTag(title, "", "", "", comment, genre);
            tag[126] = track;
            return tag;
        }

        public void Dispose()
        {
            Form.Dispose();
            Directory.Delete(Folder, true);
        }
    }
}
