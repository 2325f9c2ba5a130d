/*
 * Checks the About and Online menu entries. About must open exactly one dialog that shows the
 * assembly version and closes on OK. Online must pass its page to the default browser, which the
 * test observes through a log file.
 */
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Mp3Tagger.Tests
{
    public class MenuTests
    {
        [Fact]
        public void About_OpensTheDialog_AndOkClosesIt()
        {
            using (Window w = new Window())
            {
                string version = null;
                // The answer reads the label while the dialog is open, then presses OK to close
                // it.
                var titles = w.Click(() => w.Form.MainMenuStrip.Items[2].PerformClick(), d =>
                {
                    version = d.Controls.Find("versionLabel", false)[0].Text;
                    ((Button)d.Controls.Find("okB", false)[0]).PerformClick();
                });
                Assert.Equal(new[] { "About" }, titles);
                Assert.Equal("Version " + typeof(Mp3_tagger.Tagger).Assembly.GetName().Version, version);
                Assert.True(w.Form.Visible);
            }
        }

        /// <summary>Needs stubs/register-browser.sh run first, as .ci/run does.</summary>
        [Fact]
        public void Online_HandsThePageToTheDefaultBrowser()
        {
            const string log = "/tmp/mp3tagger-browser.log";
            // Deleting the log first keeps output from an earlier run from passing the check.
            File.Delete(log);
            using (Window w = new Window())
            {
                ToolStripMenuItem online = (ToolStripMenuItem)w.Form.MainMenuStrip.Items[1];
                Assert.Empty(w.Click(() => online.DropDownItems[0].PerformClick()));
                // Waits at most 100 × 50 ms, about five seconds, for a complete newline-ended
                // line.
                for (int i = 0; i < 100 && !(File.Exists(log) && File.ReadAllText(log).EndsWith("\n")); i++)
                    Thread.Sleep(50);
                Assert.Equal("http://www.valnevan.org/mt/download.html\n", File.ReadAllText(log));
            }
        }
    }
}
