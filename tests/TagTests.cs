/*
 * Tests reading and writing ID3v1 tags, first through the main window's tag panel and buttons,
 * then through Tagger directly. Listed builds a window over one file with a v1.1 tag and one bare
 * file, and Select and Check mark rows by their path column. Each write is checked by reading the
 * file back with a fresh Tagger.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mp3_tagger;
using Xunit;

namespace Mp3Tagger.Tests
{
    public class TagTests
    {
        /// <summary>
        /// tagged carries title Song, comment Nice, track 7 and genre 17. bare is audio alone, so
        /// it reads as empty with genre 255.
        /// </summary>
        static Window Listed(out string tagged, out string bare)
        {
            Window w = new Window();
            tagged = w.Mp3("a.mp3", Window.RawTag11("Song", "Nice", 7, 17));
            bare = w.Mp3("b.mp3");
            w.AddFolder("WU", w.Folder);
            return w;
        }

        static void Select(Window w, string path)
        {
            // Single throws unless exactly one row has that path. Selecting the row is what loads
            // its tags into the panel.
            w.Browser.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == path).Selected = true;
        }

        static void Check(Window w, params string[] paths)
        {
            // Sets every row, so each call replaces the previous set of checked rows instead of
            // adding to it.
            foreach (ListViewItem i in w.Browser.Items)
                i.Checked = paths.Contains(i.SubItems[1].Text);
        }

        [Fact]
        public void SelectingARow_ShowsItsTags()
        {
            string tagged, bare;
            using (Window w = Listed(out tagged, out bare))
            {
                Select(w, tagged);
                Assert.Equal("Song", w.Get<TextBox>("title").Text);
                Assert.Equal("Nice", w.Get<TextBox>("comment").Text);
                Assert.Equal("7", w.Get<TextBox>("track").Text);
                Assert.Equal("Rock", w.Get<ComboBox>("genre").Text);

                Select(w, bare);
                Assert.Equal("", w.Get<TextBox>("title").Text);
                Assert.Equal("", w.Get<TextBox>("track").Text);
                // The bare file's genre 255 is expected to select the first entry of the list.
                Assert.Equal(0, w.Get<ComboBox>("genre").SelectedIndex);
            }
        }

        [Fact]
        public void AddToMarked_WritesTheTickedFieldsOnly()
        {
            string tagged, bare;
            using (Window w = Listed(out tagged, out bare))
            {
                // With no row selected yet, the button must refuse with an Error! dialog.
                Assert.Equal(new[] { "Error!" }, w.Press("addToMarkedB"));

                Select(w, tagged);
                w.Get<TextBox>("title").Text = "New";
                w.Get<TextBox>("artist").Text = "Someone";
                // Only artist is ticked, so the new title must not reach the file, and the panel
                // then shows the file's title again.
                w.Tick("artistCheck", true);
                Assert.Equal(new[] { "Done!" }, w.Press("addToMarkedB"));

                Tagger t = new Tagger(tagged);
                Assert.Equal("Someone", t.Artist);
                Assert.Equal("Song", t.Title);
                Assert.Equal("7", t.TitleNumber);
                Assert.Equal("Song", w.Get<TextBox>("title").Text);
            }
        }

        [Fact]
        public void AddToChecked_WritesEveryCheckedFile_ThenUnchecks()
        {
            string tagged, bare;
            using (Window w = Listed(out tagged, out bare))
            {
                Check(w, tagged, bare);
                w.Get<TextBox>("album").Text = "Best of";
                w.Get<TextBox>("track").Text = "3";
                w.Tick("albumCheck", true);
                w.Tick("trackCheck", true);
                // Both checked files get the ticked album and track. The bare one gains a tag,
                // because Tagger appends one after the audio when none is present.
                Assert.Equal(new[] { "Done!" }, w.Press("addToCheckedB"));

                foreach (string path in new[] { tagged, bare })
                {
                    Tagger t = new Tagger(path);
                    Assert.Equal("Best of", t.Album);
                    Assert.Equal("3", t.TitleNumber);
                }
                Assert.Equal("Song", new Tagger(tagged).Title);
                Assert.Empty(w.Browser.CheckedItems);
                Assert.False(w.Get<CheckBox>("albumCheck").Checked);
                Assert.False(w.Get<CheckBox>("trackCheck").Checked);
            }
        }

        [Fact]
        public void AddToChecked_SkipsAnUnchosenGenre_AndReportsABadTrack()
        {
            string tagged, bare;
            using (Window w = Listed(out tagged, out bare))
            {
                Check(w, bare);
                w.Get<TextBox>("title").Text = "Named";
                w.Tick("titleCheck", true);
                // Genre is ticked but none is chosen, so the write must leave the bare file's
                // genre at 255.
                w.Tick("gernreCheck", true);
                Assert.Equal(new[] { "Done!" }, w.Press("addToCheckedB"));
                Assert.Equal("Named", new Tagger(bare).Title);
                Assert.Equal("255", new Tagger(bare).GenreID);

                Check(w, tagged);
                // 300 does not fit the one-byte track field (0–255), so the write must fail with
                // Error! and leave track 7 in place.
                w.Get<TextBox>("track").Text = "300";
                w.Tick("trackCheck", true);
                Assert.Equal(new[] { "Error!" }, w.Press("addToCheckedB"));
                Assert.Equal("7", new Tagger(tagged).TitleNumber);
            }
        }

        [Fact]
        public void ClearMarkedAndChecked_BlankTheTickedFieldsOnly()
        {
            string tagged, bare;
            using (Window w = Listed(out tagged, out bare))
            {
                Select(w, tagged);
                w.Tick("commentCheck", true);
                Assert.Equal(new[] { "Done!" }, w.Press("clearMarkedB"));
                Tagger t = new Tagger(tagged);
                Assert.Equal("", t.Comment);
                Assert.Equal("Song", t.Title);

                Check(w, tagged);
                w.Tick("titleCheck", true);
                // Track 7 and genre 17 surviving shows that clearing the title keeps the other
                // bytes of the existing tag.
                Assert.Equal(new[] { "Done!" }, w.Press("clearCheckedB"));
                t = new Tagger(tagged);
                Assert.Equal("", t.Title);
                Assert.Equal("7", t.TitleNumber);
                Assert.Equal("17", t.GenreID);
            }
        }

        [Fact]
        public void Read_V10AndV11Tags()
        {
            using (Window w = new Window())
            {
                // In this v1.0 tag the 30-byte comment has no zero byte, so byte 125 is 'c' and no
                // track is read. The title's trailing spaces are trimmed.
                Tagger v10 = new Tagger(w.Mp3("v10.mp3", Window.RawTag("Title  ", "Artist", "Album", "1999", new string('c', 30), 8)));
                Assert.True(v10.HasTag);
                Assert.Equal(new[] { "Title", "Artist", "Album", "1999", new string('c', 30), "", "8" },
                    new[] { v10.Title, v10.Artist, v10.Album, v10.Year, v10.Comment, v10.TitleNumber, v10.GenreID });

                // In this v1.1 tag the comment stops at the zero byte at offset 125, giving 28
                // characters, and byte 126 gives track 12.
                Tagger v11 = new Tagger(w.Mp3("v11.mp3", Window.RawTag11("T", new string('c', 28), 12, 0)));
                Assert.Equal(new string('c', 28), v11.Comment);
                Assert.Equal("12", v11.TitleNumber);
                Assert.Equal("0", v11.GenreID);

                Tagger none = new Tagger(w.Mp3("none.mp3"));
                Assert.False(none.HasTag);
                Assert.Equal("", none.Title);
            }
        }

        [Fact]
        public void Write_AppendsATagOnce_ThenReplacesIt_KeepingTheAudio()
        {
            using (Window w = new Window())
            {
                string path = w.Mp3("a.mp3");
                Tagger t = new Tagger(path);
                t.Title = new string('x', 40);
                // The file has no tag, so this write appends 128 bytes after the audio. The
                // 40-character title is cut to its 30-byte field.
                t.WriteID3v11();
                t = new Tagger(path);
                t.Artist = "Band";
                t.Comment = new string('c', 40);
                t.TitleNumber = "5";
                // Now the file ends in a tag, so the write overwrites those 128 bytes and the
                // length stays at audio plus 128. The comment is cut to 28 bytes and genre keeps
                // 255 from the first, untagged read.
                t.WriteID3v11();

                byte[] bytes = File.ReadAllBytes(path);
                Assert.Equal(Window.Audio.Length + 128, bytes.Length);
                Assert.Equal(Window.Audio, bytes.Take(Window.Audio.Length));
                t = new Tagger(path);
                Assert.Equal(new string('x', 30), t.Title);
                Assert.Equal("Band", t.Artist);
                Assert.Equal(new string('c', 28), t.Comment);
                Assert.Equal("5", t.TitleNumber);
                Assert.Equal("255", t.GenreID);
            }
        }
    }
}
