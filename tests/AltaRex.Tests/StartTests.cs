using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace AltaRex.Tests
{
    public class StartTests
    {
        [Fact]
        public void NewProjectOpensTheProjectFormOnANewRecordWithItsDefaults()
        {
            Ui.Reset();
            string file = Path.Combine(TestDb.Folder(), "new.db");
            frmMain main = new frmMain();
            main.Show();
            string id = null, units = null, state = null, method = null, release = null;
            Ui.When<frmProject>(f =>
            {
                id = ((Control)Ui.Find(f, "project_id")).Text;
                units = ((Control)Ui.Find(f, "units")).Text;
                state = ((Control)Ui.Find(f, "state")).Text;
                method = frmProject.designMethod;
                release = ((Control)Ui.Find(f, "txtmajor_release")).Text;
                Ui.Click(f, "cancelToolStripMenuItem");
            });
            main.newProject(file);
            main.Close();
            Assert.Equal("", id);
            Assert.Equal("ENGLISH", units);
            Assert.Equal("VA", state);
            Assert.Equal("TFM", method);
            Assert.Equal(frmMain.major_rel, release);
            Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM sqlite_master WHERE name IN ('PROJECT','DITCH','DITCH_SECTION','SECTION_LINING','SECTION_PLOT')") is long n ? 5L - n : -1L);
            Assert.Empty(Ui.Messages);
        }
    }
}
