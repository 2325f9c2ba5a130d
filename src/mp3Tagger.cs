/*
 * A Windows Forms window that lists mp3 files from a chosen folder and reads or rewrites their
 * tags through a Tagger object. Listing runs on one of two BackgroundWorkers, one recursive and
 * one top-level only. Each worker hands every path back through ReportProgress, and the UI-thread
 * handler adds a row whose second column holds the full path that every tag action later reads.
 * Selecting a row loads its tags into the edit boxes through readSelTags. The add and clear
 * buttons write the ticked fields to the selected row or to all checked rows, then reload the
 * selected row and untick the field boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using Microsoft.Win32;

namespace Mp3_tagger
{
    public class mp3Tagger : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each row's Text is the file name and SubItems[1] is the full path. CheckBoxes is on and
        /// MultiSelect is off, so SelectedItems holds zero or one item.
        /// </summary>
        public System.Windows.Forms.ListView browser;
        private System.Windows.Forms.Button addFolderB;
        /// <summary>
        /// Picks the worker in addFolderB_Click: ticked starts W, which searches subfolders, and
        /// unticked starts WU, which lists the top folder only.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox1;
        /// <summary>
        /// Recursive listing worker; its three handlers are wired in InitializeComponent with
        /// WorkerReportsProgress set, which ReportProgress needs.
        /// </summary>
        private BackgroundWorker W;
        private BackgroundWorker WU;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ColumnHeader collum1;
        private ColumnHeader columnHeader1;
        private Button clearBrowserB;
        private GroupBox groupBox1;
        private Button removeCheckedB;
        private TextBox artist;
        private TextBox title;
        private Label label3;
        private Label label2;
        private Label label1;
        private Label label4;
        private TextBox year;
        private TextBox album;
        private Button addToCheckedB;
        private CheckBox yearCheck;
        private CheckBox albumCheck;
        private CheckBox artistCheck;
        private CheckBox titleCheck;
        private CheckBox commentCheck;
        private Label label5;
        private TextBox comment;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem onlineToolStripMenuItem;
        private ToolStripMenuItem updateToolStripMenuItem;
        private ToolStripMenuItem supportToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem valneVanorgToolStripMenuItem;
        private CheckBox trackCheck;
        private TextBox track;
        private Label label6;
        private CheckBox checkAllBox;
        private Button addToMarkedB;
        private Button clearMarkedB;
        private Button clearCheckedB;
        /// <summary>
        /// SelectedIndex doubles as the genre number, so list position is the ID written and read
        /// back: "Blues" is 0 and "Rock" is 17. Reordering items changes what gets stored.
        /// </summary>
        private ComboBox genre;
        /// <summary>
        /// Only the two add handlers read this box; the clear handlers never change the genre.
        /// </summary>
        private CheckBox gernreCheck;
        private Label label7;
        private CheckBox checkAllTagBox;
        private ToolStripMenuItem reportABugToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem suggestionToolStripMenuItem;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public mp3Tagger()
        {
            InitializeComponent();
        }

        #region // Backgroundworkers
        /// <summary>
        /// Runs on a pool thread and must not touch controls, so each path is passed to the UI
        /// through ReportProgress, with the percentage left at 0. GetFiles collects the whole list
        /// before the first report. Any exception, such as a denied subfolder, ends the listing
        /// with no rows added and arrives as e.Error.
        /// </summary>
        private void W_DoWork(object sender, DoWorkEventArgs e)   //Recersively list all mp3 files in selected folder (and it's subfolders)
        {
            // The argument is the folder path passed to RunWorkerAsync.
            string start = e.Argument.ToString();
            string[] files = Directory.GetFiles(start, "*.mp3", SearchOption.AllDirectories);
            foreach (string file in files)
            {
                W.ReportProgress(0, file);
            }
        }

        /// <summary>
        /// Runs on the UI thread, so it may add to the ListView.
        /// </summary>
        private void W_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            string path = e.UserState.ToString();

            // The last backslash-separated segment is the file name: "C:\Music\a.mp3" splits into
            // three parts, and the row text becomes "a.mp3".
            string[] parts = path.Split(new char[] { '\\' });

            ListViewItem item = new ListViewItem();

            item.Text = parts[parts.Length - 1];
            // This second column is the path every Tagger call reads back later.
            item.SubItems.Add(path);

            browser.Items.Add(item);
        }

        /// <summary>
        /// The count covers every row in the list, including rows from earlier folders, so the
        /// number shown is cumulative.
        /// </summary>
        private void W_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
                toolStripStatusLabel1.Text = "Couldn't list the folder: " + e.Error.Message;
            else if (browser.Items.Count == 0)
                toolStripStatusLabel1.Text = "No files found...";
            else
                toolStripStatusLabel1.Text = browser.Items.Count + " files in browser...";
        }

        /// <summary>
        /// Same as W_DoWork, but SearchOption.TopDirectoryOnly leaves subfolders out.
        /// </summary>
        private void WU_DoWork(object sender, DoWorkEventArgs e)   //List all mp3 files in selected folder (without subfolders)
        {
            string start = e.Argument.ToString();
            string[] files = Directory.GetFiles(start, "*.mp3", SearchOption.TopDirectoryOnly);
            foreach (string file in files)
            {
                WU.ReportProgress(0, file);
            }
        }

        /// <summary>
        /// Mirrors W_ProgressChanged for the non-recursive worker.
        /// </summary>
        private void WU_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            string path = e.UserState.ToString();

            string[] parts = path.Split(new char[] { '\\' });

            ListViewItem item = new ListViewItem();

            item.Text = parts[parts.Length - 1];
            item.SubItems.Add(path);

            browser.Items.Add(item);
        }

        /// <summary>
        /// Mirrors W_RunWorkerCompleted.
        /// </summary>
        private void WU_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
                toolStripStatusLabel1.Text = "Couldn't list the folder: " + e.Error.Message;
            else if (browser.Items.Count == 0)
                toolStripStatusLabel1.Text = "No files found...";
            else
                toolStripStatusLabel1.Text = browser.Items.Count + " files in browser...";
        }

        private void addFolderB_Click(object sender, EventArgs e)
        {
            // A worker lists one folder at a time; RunWorkerAsync throws while it is busy.
            if (checkBox1.Checked == true ? W.IsBusy : WU.IsBusy)
            {
                toolStripStatusLabel1.Text = "Still listing the last folder...";
                return;
            }
            FolderBrowserDialog FBD = new FolderBrowserDialog();
            FBD.Description = "Choose the folder containing the mp3 files you want to tag.";
            FBD.ShowNewFolderButton = false;
            // Cancelling the dialog leaves the list and the workers untouched.
            if (FBD.ShowDialog() == DialogResult.OK)
            {
                if (checkBox1.Checked == true)
                    W.RunWorkerAsync(FBD.SelectedPath);
                else
                    WU.RunWorkerAsync(FBD.SelectedPath);
            }
            else
            {
                return;
            }
        }
        #endregion
#region // Functions
        /// <summary>
        /// Only the rows and the status text are reset; the tag boxes keep their last values.
        /// </summary>
        private void clearBrowserB_Click(object sender, EventArgs e)
        {
            browser.Items.Clear();
            toolStripStatusLabel1.Text = "Ready...";
        }

        /// <summary>
        /// CheckedIndices is a live view that shrinks after each removal, so the loop always
        /// removes entry 0 until none are left. Stepping an index forward would skip every other
        /// checked row.
        /// </summary>
        private void removeCheckedB_Click(object sender, EventArgs e)
        {
            ListView.CheckedIndexCollection CIC = browser.CheckedIndices;

            while (CIC.Count > 0)
            {
                browser.Items.RemoveAt(CIC[0]);
            }

            toolStripStatusLabel1.Text = browser.Items.Count + " files in browser...";
        }

        /// <summary>
        /// A Tagger built from a path exposes the file's current values, which readSelTags relies
        /// on. Unticked fields are therefore written back as they were read, and only ticked fields
        /// take the box text.
        /// </summary>
        private void addToCheckedB_Click(object sender, EventArgs e)
        {
            try
            {
                ListView.CheckedIndexCollection CIC = browser.CheckedIndices;

                // Nothing here changes the checks, so the checked indices stay stable for the
                // whole loop.
                for (int i = 0; CIC.Count > i; i++)
                {
                    Tagger tagger = new Tagger(browser.Items[CIC[i]].SubItems[1].Text);
                    tagger.HasTag = true;

                    if (titleCheck.Checked == true)
                        tagger.Title = title.Text;
                    if (artistCheck.Checked == true)
                        tagger.Artist = artist.Text;
                    if (albumCheck.Checked == true)
                        tagger.Album = album.Text;
                    if (yearCheck.Checked == true)
                        tagger.Year = year.Text;
                    if (trackCheck.Checked == true)
                        tagger.TitleNumber = track.Text;
                    if (commentCheck.Checked == true)
                        tagger.Comment = comment.Text;
                    // An empty genre box gives SelectedIndex -1, which becomes "-1". The empty
                    // catch means a failing genre assignment skips only the genre, and the file is
                    // still written.
                    try
                    {
                        if (gernreCheck.Checked == true)
                            tagger.GenreID = genre.SelectedIndex.ToString();
                    }
                    catch { }

                    // Each file is written inside the loop, so an exception midway leaves earlier
                    // files changed and later ones untouched, as the error text warns.
                    tagger.WriteID3v11();
                }
                // Reloads the boxes from the selected row so they show what was actually stored.
                readSelTags();

                MessageBox.Show("Mp3 Tagger is done changing the tags", "Done!");
            }
            catch
            {
                MessageBox.Show("Something went wrong!\n\nNotice that some of the tags might be changed while others isn't!", "Error!");
            }

            // These resets run after both success and failure. gernreCheck and checkAllTagBox are
            // not reset here.
            for (int i = 0; i < browser.Items.Count; i++)
            {
                browser.Items[i].Checked = false;
            }
            checkAllBox.Checked = false;
            titleCheck.Checked = false;
            artistCheck.Checked = false;
            albumCheck.Checked = false;
            yearCheck.Checked = false;
            trackCheck.Checked = false;
            commentCheck.Checked = false;
        }

        /// <summary>
        /// With no selected row, SelectedItems[0] throws, and the catch below shows the generic
        /// error. Nothing is written in that case.
        /// </summary>
        private void addToMarkedB_Click(object sender, EventArgs e)
        {
            try
            {
                Tagger tagger = new Tagger(browser.SelectedItems[0].SubItems[1].Text);
                tagger.HasTag = true;

                if (titleCheck.Checked == true)
                    tagger.Title = title.Text;
                if (artistCheck.Checked == true)
                    tagger.Artist = artist.Text;
                if (albumCheck.Checked == true)
                    tagger.Album = album.Text;
                if (yearCheck.Checked == true)
                    tagger.Year = year.Text;
                if (trackCheck.Checked == true)
                    tagger.TitleNumber = track.Text;
                if (commentCheck.Checked == true)
                    tagger.Comment = comment.Text;
                try
                {
                    if (gernreCheck.Checked == true)
                        tagger.GenreID = genre.SelectedIndex.ToString();
                }
                catch { }

                tagger.WriteID3v11();
                // Rereads the same file just written, because the list allows only one selected
                // row.
                readSelTags();

                MessageBox.Show("Mp3 Tagger is done changing the tags", "Done!");
            }
            catch
            {
                MessageBox.Show("Something went wrong!", "Error!");
            }

            // Unlike the checked-rows handler, row checks are left as they are.
            titleCheck.Checked = false;
            artistCheck.Checked = false;
            albumCheck.Checked = false;
            yearCheck.Checked = false;
            trackCheck.Checked = false;
            commentCheck.Checked = false;
        }

        /// <summary>
        /// Ticked fields are set to empty strings and the rest are written back unchanged. The
        /// genre is never touched.
        /// </summary>
        private void clearCheckedB_Click(object sender, EventArgs e)
        {
            try
            {
                ListView.CheckedIndexCollection CIC = browser.CheckedIndices;

                for (int i = 0; CIC.Count > i; i++)
                {
                    Tagger tagger = new Tagger(browser.Items[CIC[i]].SubItems[1].Text);
                    tagger.HasTag = true;

                    if (titleCheck.Checked == true) tagger.Title = "";
                    if (artistCheck.Checked == true) tagger.Artist = "";
                    if (albumCheck.Checked == true) tagger.Album = "";
                    if (yearCheck.Checked == true) tagger.Year = "";
                    if (trackCheck.Checked == true) tagger.TitleNumber = "";
                    if (commentCheck.Checked == true) tagger.Comment = "";

                    // As with adding, files are written one at a time, so a failure leaves a
                    // partly processed set.
                    tagger.WriteID3v11();
                }
                readSelTags();

                MessageBox.Show("Mp3 Tagger is done changing the tags", "Done!");
            }
            catch
            {
                MessageBox.Show("Something went wrong!\n\nNotice that some of the tags might be changed while others isn't!", "Error!");
            }

            for (int i = 0; i < browser.Items.Count; i++)
            {
                browser.Items[i].Checked = false;
            }

            checkAllBox.Checked = false;
            titleCheck.Checked = false;
            artistCheck.Checked = false;
            albumCheck.Checked = false;
            yearCheck.Checked = false;
            trackCheck.Checked = false;
            commentCheck.Checked = false;
        }

        /// <summary>
        /// Single-row version of clearCheckedB_Click; it fails into the catch when no row is
        /// selected.
        /// </summary>
        private void clearMarkedB_Click(object sender, EventArgs e)
        {
            try
            {
                Tagger tagger = new Tagger(browser.SelectedItems[0].SubItems[1].Text);
                tagger.HasTag = true;

                if (titleCheck.Checked == true) tagger.Title = "";
                if (artistCheck.Checked == true) tagger.Artist = "";
                if (albumCheck.Checked == true) tagger.Album = "";
                if (yearCheck.Checked == true) tagger.Year = "";
                if (trackCheck.Checked == true) tagger.TitleNumber = "";
                if (commentCheck.Checked == true) tagger.Comment = "";
                tagger.WriteID3v11();
                readSelTags();

                MessageBox.Show("Mp3 Tagger is done changing the tags", "Done!");
            }
            catch
            {
                MessageBox.Show("Something went wrong!", "Error!");
            }

            titleCheck.Checked = false;
            artistCheck.Checked = false;
            albumCheck.Checked = false;
            yearCheck.Checked = false;
            trackCheck.Checked = false;
            commentCheck.Checked = false;
        }

        /// <summary>
        /// This also fires when the selection is lost. readSelTags then blanks the boxes, sets the
        /// genre to index 0, and swallows the exception from the empty selection.
        /// </summary>
        private void browser_SelectedIndexChanged(object sender, EventArgs e)
        {
            readSelTags();
        }

        /// <summary>
        /// Sets every row's check to match the box. Tag handlers set this box to false, which
        /// raises this handler and unchecks all rows again.
        /// </summary>
        private void checkAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (checkAllBox.Checked == true)
            {
                for (int i = 0; i < browser.Items.Count; i++)
                {
                    browser.Items[i].Checked = true;
                }
            }
            if (checkAllBox.Checked == false)
            {
                for (int i = 0; i < browser.Items.Count; i++)
                {
                    browser.Items[i].Checked = false;
                }
            }
        }
        /// <summary>
        /// Sets all seven field boxes, genre included, to match this box.
        /// </summary>
        private void checkAllTagBox_CheckedChanged(object sender, EventArgs e)
        {
            if (checkAllTagBox.Checked == true)
            {
                titleCheck.Checked = true;
                artistCheck.Checked = true;
                albumCheck.Checked = true;
                trackCheck.Checked = true;
                gernreCheck.Checked = true;
                yearCheck.Checked = true;
                commentCheck.Checked = true;
            }
            if (checkAllTagBox.Checked == false)
            {
                titleCheck.Checked = false;
                artistCheck.Checked = false;
                albumCheck.Checked = false;
                trackCheck.Checked = false;
                gernreCheck.Checked = false;
                yearCheck.Checked = false;
                commentCheck.Checked = false;
            }
        }

        /// <summary>
        /// Shown modally, so the main window waits until it closes.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new About().ShowDialog();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs the executable from getDefaultBrowser with the page address as its argument. A
        /// missing registry key, an empty path or a failed start all end in the same message.
        /// </summary>
        private void updateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo(getDefaultBrowser(), "http://www.valnevan.org/mt/download.html"));
            }
            catch
            {
                MessageBox.Show("Couldn't find a internet conection or browser!", "Error");
            }
        }

        /// <summary>
        /// Same launch pattern as the Update item, with a different page.
        /// </summary>
        private void supportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo(getDefaultBrowser(), "http://www.valnevan.org/mt/faq.html"));
            }
            catch
            {
                MessageBox.Show("Couldn't find a internet conection or browser!", "Error");
            }
        }

        /// <summary>
        /// Same launch pattern as the Update item, with a different page.
        /// </summary>
        private void reportABugToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo(getDefaultBrowser(), "http://www.valnevan.org/mt/rab.html"));
            }
            catch
            {
                MessageBox.Show("Couldn't find a internet conection or browser!", "Error");
            }
        }

        /// <summary>
        /// Same launch pattern as the Update item, with a different page.
        /// </summary>
        private void suggestionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo(getDefaultBrowser(), "http://www.valnevan.org/mt/suggestions.html"));
            }
            catch
            {
                MessageBox.Show("Couldn't find a internet conection or browser!", "Error");
            }
        }

        /// <summary>
        /// Same launch pattern as the Update item, with a different page.
        /// </summary>
        private void valneVanorgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo(getDefaultBrowser(), "http://www.valnevan.org/index.html"));
            }
            catch
            {
                MessageBox.Show("Couldn't find a internet conection or browser!", "Error");
            }
        }

        /// <summary>
        /// Reads the default value of HKEY_CLASSES_ROOT\HTTP\shell\open\command, lowercases it and
        /// strips the quotes. For "C:\Web\b.exe" "%1" this gives c:\web\b.exe %1, which is cut
        /// after the last ".exe" to c:\web\b.exe. A missing key leaves key null, and the
        /// NullReferenceException reaches the caller's catch.
        /// </summary>
        private string getDefaultBrowser()
        {
            string browser = string.Empty;
            RegistryKey key = null;

            try
            {
                key = Registry.ClassesRoot.OpenSubKey("HTTP\\shell\\open\\command", false);

                //trim off quotes
                browser = key.GetValue(null).ToString().ToLower().Replace("\"", "");
                // When there is no ".exe" at all, LastIndexOf returns -1, and the substring is the
                // first three characters.
                if (!browser.EndsWith("exe"))
                {
                    //get rid of everything after the ".exe"
                    browser = browser.Substring(0, browser.LastIndexOf(".exe") + 4);
                }
            }
            finally
            {
                // The finally block closes the key even when reading its value throws.
                if (key != null)
                    key.Close();
            }

            return browser;
        }

        /// <summary>
        /// Clears every box first, so any failure leaves them blank rather than showing the
        /// previous file's values. The empty catch covers an empty selection and unreadable files.
        /// </summary>
        public void readSelTags()
        {
            try
            {
                title.Clear();
                artist.Clear();
                album.Clear();
                year.Clear();
                track.Clear();
                comment.Clear();
                // Index 0 is the default when the file's genre cannot be shown.
                genre.SelectedIndex = 0;

                // SelectedItems[0] throws when nothing is selected, so the boxes stay cleared.
                Tagger tagger = new Tagger(browser.SelectedItems[0].SubItems[1].Text);

                title.Text = tagger.Title;
                album.Text = tagger.Album;
                artist.Text = tagger.Artist;
                year.Text = tagger.Year;
                comment.Text = tagger.Comment;
                track.Text = tagger.TitleNumber;
                // This is set last, because int.Parse or an out-of-range index throws. The other
                // fields are already filled when that happens.
                genre.SelectedIndex = int.Parse(tagger.GenreID);
            }
            catch { }
        }
        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard designer cleanup: components are disposed only on an explicit Dispose, not
            // from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mp3Tagger));
            this.browser = new System.Windows.Forms.ListView();
            this.collum1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.addFolderB = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.W = new System.ComponentModel.BackgroundWorker();
            this.WU = new System.ComponentModel.BackgroundWorker();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.clearBrowserB = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkAllTagBox = new System.Windows.Forms.CheckBox();
            this.genre = new System.Windows.Forms.ComboBox();
            this.gernreCheck = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.clearMarkedB = new System.Windows.Forms.Button();
            this.clearCheckedB = new System.Windows.Forms.Button();
            this.addToMarkedB = new System.Windows.Forms.Button();
            this.trackCheck = new System.Windows.Forms.CheckBox();
            this.track = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.artist = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.commentCheck = new System.Windows.Forms.CheckBox();
            this.artistCheck = new System.Windows.Forms.CheckBox();
            this.comment = new System.Windows.Forms.TextBox();
            this.yearCheck = new System.Windows.Forms.CheckBox();
            this.albumCheck = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.titleCheck = new System.Windows.Forms.CheckBox();
            this.addToCheckedB = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.year = new System.Windows.Forms.TextBox();
            this.album = new System.Windows.Forms.TextBox();
            this.title = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.removeCheckedB = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.onlineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportABugToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.suggestionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.valneVanorgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkAllBox = new System.Windows.Forms.CheckBox();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // browser
            // 
            this.browser.CheckBoxes = true;
            this.browser.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.collum1,
            this.columnHeader1});
            this.browser.GridLines = true;
            this.browser.Location = new System.Drawing.Point(12, 29);
            this.browser.MultiSelect = false;
            this.browser.Name = "browser";
            this.browser.Size = new System.Drawing.Size(691, 229);
            this.browser.TabIndex = 0;
            this.browser.UseCompatibleStateImageBehavior = false;
            this.browser.View = System.Windows.Forms.View.Details;
            this.browser.SelectedIndexChanged += new System.EventHandler(this.browser_SelectedIndexChanged);
            // 
            // collum1
            // 
            this.collum1.Text = "File";
            this.collum1.Width = 203;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Path";
            this.columnHeader1.Width = 285;
            // 
            // addFolderB
            // 
            this.addFolderB.Location = new System.Drawing.Point(29, 265);
            this.addFolderB.Name = "addFolderB";
            this.addFolderB.Size = new System.Drawing.Size(111, 23);
            this.addFolderB.TabIndex = 1;
            this.addFolderB.Text = "Add folder";
            this.addFolderB.UseVisualStyleBackColor = true;
            this.addFolderB.Click += new System.EventHandler(this.addFolderB_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(29, 294);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(112, 17);
            this.checkBox1.TabIndex = 2;
            this.checkBox1.Text = "Include subfolders";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // W
            // 
            this.W.WorkerReportsProgress = true;
            this.W.DoWork += new System.ComponentModel.DoWorkEventHandler(this.W_DoWork);
            this.W.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.W_RunWorkerCompleted);
            this.W.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.W_ProgressChanged);
            // 
            // WU
            // 
            this.WU.WorkerReportsProgress = true;
            this.WU.DoWork += new System.ComponentModel.DoWorkEventHandler(this.WU_DoWork);
            this.WU.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.WU_RunWorkerCompleted);
            this.WU.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.WU_ProgressChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 462);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(715, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(47, 17);
            this.toolStripStatusLabel1.Text = "Ready...";
            // 
            // clearBrowserB
            // 
            this.clearBrowserB.Location = new System.Drawing.Point(28, 381);
            this.clearBrowserB.Name = "clearBrowserB";
            this.clearBrowserB.Size = new System.Drawing.Size(111, 23);
            this.clearBrowserB.TabIndex = 4;
            this.clearBrowserB.Text = "Clear browser";
            this.clearBrowserB.UseVisualStyleBackColor = true;
            this.clearBrowserB.Click += new System.EventHandler(this.clearBrowserB_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkAllTagBox);
            this.groupBox1.Controls.Add(this.genre);
            this.groupBox1.Controls.Add(this.gernreCheck);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.clearMarkedB);
            this.groupBox1.Controls.Add(this.clearCheckedB);
            this.groupBox1.Controls.Add(this.addToMarkedB);
            this.groupBox1.Controls.Add(this.trackCheck);
            this.groupBox1.Controls.Add(this.track);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.artist);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.commentCheck);
            this.groupBox1.Controls.Add(this.artistCheck);
            this.groupBox1.Controls.Add(this.comment);
            this.groupBox1.Controls.Add(this.yearCheck);
            this.groupBox1.Controls.Add(this.albumCheck);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.titleCheck);
            this.groupBox1.Controls.Add(this.addToCheckedB);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.year);
            this.groupBox1.Controls.Add(this.album);
            this.groupBox1.Controls.Add(this.title);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(171, 265);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(532, 188);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Tags";
            // 
            // checkAllTagBox
            // 
            this.checkAllTagBox.AutoSize = true;
            this.checkAllTagBox.Location = new System.Drawing.Point(229, 163);
            this.checkAllTagBox.Name = "checkAllTagBox";
            this.checkAllTagBox.Size = new System.Drawing.Size(70, 17);
            this.checkAllTagBox.TabIndex = 25;
            this.checkAllTagBox.Text = "Check all";
            this.checkAllTagBox.UseVisualStyleBackColor = true;
            this.checkAllTagBox.CheckedChanged += new System.EventHandler(this.checkAllTagBox_CheckedChanged);
            // 
            // genre
            // 
            this.genre.FormattingEnabled = true;
            this.genre.Items.AddRange(new object[] {
            "Blues",
            "Classic Rock",
            "Country",
            "Dance",
            "Disco",
            "Funk",
            "Grunge",
            "Hip-Hop",
            "Jazz",
            "Metal",
            "New Age",
            "Oldies",
            "Other Genre",
            "Pop",
            "R&B",
            "Rap",
            "Reggae",
            "Rock",
            "Techno",
            "Industrial",
            "Alternative",
            "Ska",
            "Death Metal",
            "Pranks",
            "Soundtrack",
            "Euro-Techno",
            "Ambient",
            "Trip-Hop",
            "Vocal",
            "Jazz&Funk",
            "Fusion",
            "Trance",
            "Classical",
            "Instrumental",
            "Acid",
            "House",
            "Game",
            "Sound Clip",
            "Gospel",
            "Noise",
            "Alternativ Rock",
            "Bass",
            "Soul",
            "Punk",
            "Space",
            "Meditative",
            "Instrumental Pop",
            "Instrumental Rock",
            "Ethnic",
            "Gothic",
            "Darkwave",
            "Techno-Industrial",
            "Electronic",
            "Pop-Folk",
            "Eurodance",
            "Dream",
            "Southern Rock",
            "Comedy",
            "Cult",
            "Gangsta",
            "Top 40",
            "Christian Rap",
            "Pop/Funk",
            "Jungle",
            "Native US",
            "Carbaret",
            "New Wave",
            "Psychedelic",
            "Rave",
            "Showtunes",
            "Trailer",
            "Lo-Fi",
            "Tribal",
            "Acid Punk",
            "Acid Jazz",
            "Polka",
            "Retro",
            "Musical",
            "Rock & Roll",
            "Hard Rock",
            "Folk"});
            this.genre.Location = new System.Drawing.Point(304, 123);
            this.genre.Name = "genre";
            this.genre.Size = new System.Drawing.Size(171, 21);
            this.genre.TabIndex = 24;
            // 
            // gernreCheck
            // 
            this.gernreCheck.AutoSize = true;
            this.gernreCheck.Location = new System.Drawing.Point(346, 106);
            this.gernreCheck.Name = "gernreCheck";
            this.gernreCheck.Size = new System.Drawing.Size(15, 14);
            this.gernreCheck.TabIndex = 23;
            this.gernreCheck.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(301, 107);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(39, 13);
            this.label7.TabIndex = 22;
            this.label7.Text = "Genre:";
            // 
            // clearMarkedB
            // 
            this.clearMarkedB.Location = new System.Drawing.Point(22, 159);
            this.clearMarkedB.Name = "clearMarkedB";
            this.clearMarkedB.Size = new System.Drawing.Size(94, 23);
            this.clearMarkedB.TabIndex = 21;
            this.clearMarkedB.Text = "Clear marked";
            this.clearMarkedB.UseVisualStyleBackColor = true;
            this.clearMarkedB.Click += new System.EventHandler(this.clearMarkedB_Click);
            // 
            // clearCheckedB
            // 
            this.clearCheckedB.Location = new System.Drawing.Point(319, 159);
            this.clearCheckedB.Name = "clearCheckedB";
            this.clearCheckedB.Size = new System.Drawing.Size(90, 23);
            this.clearCheckedB.TabIndex = 20;
            this.clearCheckedB.Text = "Clear checked";
            this.clearCheckedB.UseVisualStyleBackColor = true;
            this.clearCheckedB.Click += new System.EventHandler(this.clearCheckedB_Click);
            // 
            // addToMarkedB
            // 
            this.addToMarkedB.Location = new System.Drawing.Point(122, 159);
            this.addToMarkedB.Name = "addToMarkedB";
            this.addToMarkedB.Size = new System.Drawing.Size(87, 23);
            this.addToMarkedB.TabIndex = 19;
            this.addToMarkedB.Text = "Add to marked";
            this.addToMarkedB.UseVisualStyleBackColor = true;
            this.addToMarkedB.Click += new System.EventHandler(this.addToMarkedB_Click);
            // 
            // trackCheck
            // 
            this.trackCheck.AutoSize = true;
            this.trackCheck.Location = new System.Drawing.Point(162, 126);
            this.trackCheck.Name = "trackCheck";
            this.trackCheck.Size = new System.Drawing.Size(15, 14);
            this.trackCheck.TabIndex = 18;
            this.trackCheck.UseVisualStyleBackColor = true;
            // 
            // track
            // 
            this.track.Location = new System.Drawing.Point(116, 123);
            this.track.Name = "track";
            this.track.Size = new System.Drawing.Size(40, 20);
            this.track.TabIndex = 17;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(72, 126);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 13);
            this.label6.TabIndex = 16;
            this.label6.Text = "Track:";
            // 
            // artist
            // 
            this.artist.Location = new System.Drawing.Point(116, 45);
            this.artist.Name = "artist";
            this.artist.Size = new System.Drawing.Size(125, 20);
            this.artist.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(77, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Artist:";
            // 
            // commentCheck
            // 
            this.commentCheck.AutoSize = true;
            this.commentCheck.Location = new System.Drawing.Point(361, 22);
            this.commentCheck.Name = "commentCheck";
            this.commentCheck.Size = new System.Drawing.Size(15, 14);
            this.commentCheck.TabIndex = 15;
            this.commentCheck.UseVisualStyleBackColor = true;
            // 
            // artistCheck
            // 
            this.artistCheck.AutoSize = true;
            this.artistCheck.Location = new System.Drawing.Point(247, 48);
            this.artistCheck.Name = "artistCheck";
            this.artistCheck.Size = new System.Drawing.Size(15, 14);
            this.artistCheck.TabIndex = 10;
            this.artistCheck.UseVisualStyleBackColor = true;
            // 
            // comment
            // 
            this.comment.Location = new System.Drawing.Point(304, 41);
            this.comment.Multiline = true;
            this.comment.Name = "comment";
            this.comment.Size = new System.Drawing.Size(171, 46);
            this.comment.TabIndex = 13;
            // 
            // yearCheck
            // 
            this.yearCheck.AutoSize = true;
            this.yearCheck.Location = new System.Drawing.Point(247, 100);
            this.yearCheck.Name = "yearCheck";
            this.yearCheck.Size = new System.Drawing.Size(15, 14);
            this.yearCheck.TabIndex = 12;
            this.yearCheck.UseVisualStyleBackColor = true;
            // 
            // albumCheck
            // 
            this.albumCheck.AutoSize = true;
            this.albumCheck.Location = new System.Drawing.Point(247, 74);
            this.albumCheck.Name = "albumCheck";
            this.albumCheck.Size = new System.Drawing.Size(15, 14);
            this.albumCheck.TabIndex = 11;
            this.albumCheck.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(301, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Comment:";
            // 
            // titleCheck
            // 
            this.titleCheck.AutoSize = true;
            this.titleCheck.Location = new System.Drawing.Point(247, 22);
            this.titleCheck.Name = "titleCheck";
            this.titleCheck.Size = new System.Drawing.Size(15, 14);
            this.titleCheck.TabIndex = 9;
            this.titleCheck.UseVisualStyleBackColor = true;
            // 
            // addToCheckedB
            // 
            this.addToCheckedB.Location = new System.Drawing.Point(415, 159);
            this.addToCheckedB.Name = "addToCheckedB";
            this.addToCheckedB.Size = new System.Drawing.Size(93, 23);
            this.addToCheckedB.TabIndex = 8;
            this.addToCheckedB.Text = "Add to checked";
            this.addToCheckedB.UseVisualStyleBackColor = true;
            this.addToCheckedB.Click += new System.EventHandler(this.addToCheckedB_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(78, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Year:";
            // 
            // year
            // 
            this.year.Location = new System.Drawing.Point(116, 97);
            this.year.Name = "year";
            this.year.Size = new System.Drawing.Size(125, 20);
            this.year.TabIndex = 6;
            // 
            // album
            // 
            this.album.Location = new System.Drawing.Point(116, 71);
            this.album.Name = "album";
            this.album.Size = new System.Drawing.Size(125, 20);
            this.album.TabIndex = 5;
            // 
            // title
            // 
            this.title.Location = new System.Drawing.Point(116, 19);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(125, 20);
            this.title.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(71, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Album:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(80, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Title:";
            // 
            // removeCheckedB
            // 
            this.removeCheckedB.Location = new System.Drawing.Point(28, 352);
            this.removeCheckedB.Name = "removeCheckedB";
            this.removeCheckedB.Size = new System.Drawing.Size(111, 23);
            this.removeCheckedB.TabIndex = 6;
            this.removeCheckedB.Text = "Remove checked";
            this.removeCheckedB.UseVisualStyleBackColor = true;
            this.removeCheckedB.Click += new System.EventHandler(this.removeCheckedB_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.onlineToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(715, 24);
            this.menuStrip1.TabIndex = 7;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // onlineToolStripMenuItem
            // 
            this.onlineToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.updateToolStripMenuItem,
            this.supportToolStripMenuItem,
            this.reportABugToolStripMenuItem,
            this.suggestionToolStripMenuItem,
            this.toolStripSeparator1,
            this.valneVanorgToolStripMenuItem});
            this.onlineToolStripMenuItem.Name = "onlineToolStripMenuItem";
            this.onlineToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.onlineToolStripMenuItem.Text = "Online";
            // 
            // updateToolStripMenuItem
            // 
            this.updateToolStripMenuItem.Name = "updateToolStripMenuItem";
            this.updateToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.updateToolStripMenuItem.Text = "Update";
            this.updateToolStripMenuItem.Click += new System.EventHandler(this.updateToolStripMenuItem_Click);
            // 
            // supportToolStripMenuItem
            // 
            this.supportToolStripMenuItem.Name = "supportToolStripMenuItem";
            this.supportToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.supportToolStripMenuItem.Text = "Support";
            this.supportToolStripMenuItem.Click += new System.EventHandler(this.supportToolStripMenuItem_Click);
            // 
            // reportABugToolStripMenuItem
            // 
            this.reportABugToolStripMenuItem.Name = "reportABugToolStripMenuItem";
            this.reportABugToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.reportABugToolStripMenuItem.Text = "Report a bug";
            this.reportABugToolStripMenuItem.Click += new System.EventHandler(this.reportABugToolStripMenuItem_Click);
            // 
            // suggestionToolStripMenuItem
            // 
            this.suggestionToolStripMenuItem.Name = "suggestionToolStripMenuItem";
            this.suggestionToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.suggestionToolStripMenuItem.Text = "Suggestion";
            this.suggestionToolStripMenuItem.Click += new System.EventHandler(this.suggestionToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(152, 6);
            // 
            // valneVanorgToolStripMenuItem
            // 
            this.valneVanorgToolStripMenuItem.Name = "valneVanorgToolStripMenuItem";
            this.valneVanorgToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.valneVanorgToolStripMenuItem.Text = "ValneVan.org";
            this.valneVanorgToolStripMenuItem.Click += new System.EventHandler(this.valneVanorgToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // checkAllBox
            // 
            this.checkAllBox.AutoSize = true;
            this.checkAllBox.Location = new System.Drawing.Point(28, 329);
            this.checkAllBox.Name = "checkAllBox";
            this.checkAllBox.Size = new System.Drawing.Size(70, 17);
            this.checkAllBox.TabIndex = 8;
            this.checkAllBox.Text = "Check all";
            this.checkAllBox.UseVisualStyleBackColor = true;
            this.checkAllBox.CheckedChanged += new System.EventHandler(this.checkAllBox_CheckedChanged);
            // 
            // mp3Tagger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(715, 484);
            this.Controls.Add(this.checkAllBox);
            this.Controls.Add(this.removeCheckedB);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.clearBrowserB);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.addFolderB);
            this.Controls.Add(this.browser);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(723, 516);
            this.MinimumSize = new System.Drawing.Size(723, 516);
            this.Name = "mp3Tagger";
            this.Text = "Mp3 tagger - Valnevan";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
