/*
 * Drives the shown main window through the Window helper and checks its visible behaviour: the
 * captions at start, folder listing with and without subfolders, checking and removing rows, the
 * tag-field tick boxes, and File > Exit. Each test builds its own window over a fresh temporary
 * folder and disposes of it afterwards. Folder scans run through the form's own workers, not
 * through the folder picker.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Mp3Tagger.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void Start_OpensWithMenusListAndTagsBox()
        {
            using (Window w = new Window())
            {
                Assert.Equal("Mp3 tagger - Valnevan", w.Form.Text);
                Assert.Equal(new[] { "File", "Online", "About" }, w.Form.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.Equal(new[] { "File", "Path" }, w.Browser.Columns.Cast<ColumnHeader>().Select(c => c.Text));
                Assert.Equal("Tags", w.Get<GroupBox>("groupBox1").Text);
                Assert.Equal("Ready...", w.Status);
            }
        }

        [Fact]
        public void AddFolder_ListsItsMp3Files()
        {
            using (Window w = new Window())
            {
                Directory.CreateDirectory(Path.Combine(w.Folder, "empty"));
                // The WU worker scans only the given folder, and an empty folder leaves the list
                // empty and sets the no-files status.
                w.AddFolder("WU", Path.Combine(w.Folder, "empty"));
                Assert.Equal("No files found...", w.Status);

                string a = w.Mp3("a.mp3");
                w.Mp3("sub/c.mp3");
                File.WriteAllText(Path.Combine(w.Folder, "notes.txt"), "");
                // The scan is expected to skip the .txt file and the file in sub, so exactly one
                // row remains, with its second column holding the full path.
                w.AddFolder("WU", w.Folder);

                Assert.Equal(a, w.Browser.Items.Cast<ListViewItem>().Single().SubItems[1].Text);
                Assert.Equal("1 files in browser...", w.Status);
            }
        }

        [Fact]
        public void AddFolder_WithSubfolders_ListsTheirFilesToo_OneScanAtATime_AndTellsAFailure()
        {
            using (Window w = new Window())
            {
                w.Mp3("a.mp3");
                string c = w.Mp3("sub/deeper/c.mp3");
                w.Tick("checkBox1", true);
                // whileBusy runs before the helper pumps any messages, so the worker's completion
                // has not been handled yet. Pressing Add folder then must open no dialog and only
                // report that the scan is still running.
                w.AddFolder("W", w.Folder, () =>
                {
                    Assert.Empty(w.Press("addFolderB"));
                    Assert.Equal("Still listing the last folder...", w.Status);
                });

                Assert.Equal(2, w.Browser.Items.Count);
                Assert.Contains(c, w.Browser.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
                Assert.Equal("2 files in browser...", w.Status);

                // A folder that does not exist makes the scan fail, and the status carries the
                // failure text after a fixed prefix.
                w.AddFolder("W", Path.Combine(w.Folder, "gone"));
                Assert.StartsWith("Couldn't list the folder: ", w.Status);
            }
        }

        [Fact]
        public void List_CheckAllRemoveCheckedAndClear()
        {
            using (Window w = new Window())
            {
                w.Mp3("a.mp3");
                w.Mp3("b.mp3");
                w.Mp3("c.mp3");
                w.AddFolder("WU", w.Folder);
                ListViewItem[] rows = w.Browser.Items.Cast<ListViewItem>().ToArray();

                w.Tick("checkAllBox", true);
                Assert.All(rows, r => Assert.True(r.Checked));
                w.Tick("checkAllBox", false);
                Assert.All(rows, r => Assert.False(r.Checked));

                // Rows 0 and 2 are checked by hand after unticking check-all, so only row 1, the
                // same ListViewItem object, should survive the removal.
                rows[0].Checked = true;
                rows[2].Checked = true;
                w.Press("removeCheckedB");
                Assert.Equal(new[] { rows[1] }, w.Browser.Items.Cast<ListViewItem>());
                Assert.Equal("1 files in browser...", w.Status);

                w.Press("clearBrowserB");
                Assert.Empty(w.Browser.Items);
                Assert.Equal("Ready...", w.Status);
            }
        }

        [Fact]
        public void TagsCheckAll_TicksAndUnticksTheSevenFields()
        {
            using (Window w = new Window())
            {
                string[] boxes = { "titleCheck", "artistCheck", "albumCheck", "yearCheck", "trackCheck", "commentCheck", "gernreCheck" };
                w.Tick("checkAllTagBox", true);
                Assert.All(boxes, b => Assert.True(w.Get<CheckBox>(b).Checked));
                w.Tick("checkAllTagBox", false);
                Assert.All(boxes, b => Assert.False(w.Get<CheckBox>(b).Checked));
            }
        }

        [Fact]
        public void FileExit_ClosesTheWindow()
        {
            using (Window w = new Window())
            {
                // Index 0 is the File menu. Closing a shown, non-modal form disposes of it, which
                // IsDisposed reports.
                ToolStripMenuItem file = (ToolStripMenuItem)w.Form.MainMenuStrip.Items[0];
                file.DropDownItems[0].PerformClick();
                Assert.True(w.Form.IsDisposed);
            }
        }
    }
}
