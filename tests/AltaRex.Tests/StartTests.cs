/*
 * Runs the program's main window and drives its menus through Ui, which answers message boxes and
 * runs the steps queued with When on forms as they appear. Afterwards each test checks the
 * database files, static fields and recorded messages the program leaves behind. Every test calls
 * Ui.Reset first so that messages, answers and steps from an earlier test don't carry over. Steps
 * are queued before the call that shows their form. Static fields of frmMain and frmProject
 * outlive each test, so tests that depend on them set them first.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AltaRex.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Reads Text through a Control cast, so it throws on a field that holds a menu item.
        /// </summary>
        private static string Text(Form f, string field)
        {
            return ((Control)Ui.Find(f, field)).Text;
        }

        /// <summary>
        /// Menu items are ToolStripItems, not Controls, so Enabled is read from whichever of the
        /// two types Find returns.
        /// </summary>
        private static bool Enabled(Form f, string field)
        {
            object c = Ui.Find(f, field);
            return c is Control ? ((Control)c).Enabled : ((ToolStripItem)c).Enabled;
        }

        /// <summary>
        /// New Project on a new file, then the project form saves a record with the given ID.
        /// </summary>
        private static frmMain NewProjectSaved(string file, string id, bool pvm)
        {
            frmMain main = new frmMain();
            main.Show();
            // Queued before newProject so it runs once the project form is shown: it fills the
            // required ID and name, optionally picks PVM, then saves.
            Ui.When<frmProject>(f =>
            {
                Ui.Set(f, "project_id", id);
                Ui.Set(f, "project_name", "Route 29");
                Ui.Set(f, "designer", "J. Smith");
                // PerformClick checks the button and raises its Click, as a user's click would.
                if (pvm) ((RadioButton)Ui.Find(f, "optionPVM")).PerformClick();
                Ui.Click(f, "saveToolStripMenuItem");
            });
            // The window is returned still open so the caller can use its menus; the caller closes
            // it.
            main.newProject(file);
            return main;
        }

        [Fact]
        public void TheProgramStartsToItsMainWindowWithTheRainfallFileBesideIt()
        {
            Ui.Reset();
            // Deleting the rainfall file first means the later checks show that startup made it
            // beside the assembly.
            string rainfall = Path.Combine(Path.GetDirectoryName(typeof(frmMain).Assembly.Location), "RAINFALL.db");
            File.Delete(rainfall);
            frmMain.current_database = string.Empty;
            frmProject.current_project_id = string.Empty;
            // Both start true, so if the step never runs the asserts fail instead of passing.
            bool details = true, ditches = true;
            Ui.When<frmMain>(f =>
            {
                details = Enabled(f, "projectDetailsToolStripMenuItem");
                ditches = Enabled(f, "ditchesToolStripMenuItem");
                f.Close();
            });
            // Main is private and static with no parameters, so it is reached by reflection and
            // invoked with no arguments.
            typeof(frmMain).Assembly.GetType("AltaRex.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            Assert.False(details);
            Assert.False(ditches);
            Assert.Equal(rainfall, HYDRO_DB.targetRFdb);
            // Scalar queries frmMain.current_database, so it is pointed at the rainfall file.
            frmMain.current_database = rainfall;
            Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM sqlite_master WHERE name = 'STORMDATA'"));
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void NewProjectOpensTheProjectFormOnANewRecordWithItsDefaults_AndCancelSavesNothing()
        {
            Ui.Reset();
            string file = Path.Combine(TestDb.Folder(), "new.db");
            frmMain main = new frmMain();
            main.Show();
            string id = null, units = null, state = null, method = null, release = null;
            Ui.When<frmProject>(f =>
            {
                id = Text(f, "project_id");
                units = Text(f, "units");
                state = Text(f, "state");
                method = Text(f, "optionDM");
                release = Text(f, "txtmajor_release");
                Ui.Set(f, "project_id", "P1");
                // Cancel after typing an ID tests that an edited but unsaved form writes no row.
                Ui.Click(f, "cancelToolStripMenuItem");
            });
            main.newProject(file);
            bool ditches = Enabled(main, "ditchesToolStripMenuItem");
            main.Close();
            Assert.Equal("", id);
            Assert.Equal("ENGLISH", units);
            Assert.Equal("VA", state);
            Assert.Equal("TFM", method);
            Assert.Equal(frmMain.major_rel, release);
            Assert.Equal(file, frmMain.current_database);
            // The new file gets all five tables even though no project row is saved.
            Assert.Equal(5L, TestDb.Scalar("SELECT COUNT(*) FROM sqlite_master WHERE name IN ('PROJECT','DITCH','DITCH_SECTION','SECTION_LINING','SECTION_PLOT')"));
            Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM PROJECT"));
            Assert.False(ditches);
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void TheProjectFormRefusesABlankIdOrNameAndSavesAFullRecord()
        {
            Ui.Reset();
            string file = Path.Combine(TestDb.Folder(), "p.db");
            frmMain main = new frmMain();
            main.Show();
            Ui.When<frmProject>(f =>
            {
                // The first save has only a name and the second only an ID. Each is refused with
                // the same message, which gives the two repeated entries before the success
                // message.
                Ui.Set(f, "project_name", "Route 29");
                Ui.Click(f, "saveToolStripMenuItem");
                Ui.Set(f, "project_name", "");
                Ui.Set(f, "project_id", "P1");
                Ui.Click(f, "saveToolStripMenuItem");
                Ui.Set(f, "project_name", "Route 29");
                // Copy and cut in a text box are the text box's, not Cancel's or Exit's.
                Ui.Key(f, "project_name", Keys.Control | Keys.C);
                Ui.Key(f, "project_name", Keys.Control | Keys.X);
                // The third save has both fields, and the keys pressed in between did not close
                // the form.
                Ui.Click(f, "saveToolStripMenuItem");
            });
            main.newProject(file);
            main.Close();
            Assert.Equal(new[] { "Project IDd/Project Name Cannot Be Blank!!", "Project IDd/Project Name Cannot Be Blank!!", "Update successful" }, Ui.Messages);
            // UDEF1 is the column that holds the design method, TFM by default.
            Assert.Equal("P1|Route 29|ENGLISH|VA|TFM|" + frmMain.major_rel,
                TestDb.Scalar("SELECT PROJECT_ID || '|' || PROJECT_NAME || '|' || UNITS || '|' || STATE || '|' || UDEF1 || '|' || MAJOR_RELEASE FROM PROJECT"));
            Assert.Equal("P1", frmProject.current_project_id);
        }

        [Fact]
        public void ThePvmMethodIsStoredAndComesBackLockedOnReopening()
        {
            Ui.Reset();
            string file = Path.Combine(TestDb.Folder(), "pvm.db");
            frmMain main = NewProjectSaved(file, "P2", true);
            Assert.Equal("PVM", TestDb.Scalar("SELECT UDEF1 FROM PROJECT"));
            // Set to the opposite value so the last asserts show that opening reads PVM back from
            // the file.
            frmProject.designMethod = "TFM";
            bool pvm = false, locked = false;
            Ui.When<frmProject>(f =>
            {
                pvm = ((RadioButton)Ui.Find(f, "optionPVM")).Checked;
                locked = !Enabled(f, "project_id") && !Enabled(f, "units") && !Enabled(f, "county")
                    && !Enabled(f, "noaa_station") && !Enabled(f, "optionPVM") && !Enabled(f, "optionTFM");
                // Exit rather than save, so reopening leaves the record unchanged.
                Ui.Click(f, "exitToolStripMenuItem");
            });
            main.openProject(file);
            main.Close();
            Assert.True(pvm);
            Assert.True(locked);
            Assert.Equal("PVM", frmProject.designMethod);
            Assert.Equal("P2", frmProject.current_project_id);
        }

        [Fact]
        public void DitchesOpensTheDitchFormOnTheOpenProject()
        {
            Ui.Reset();
            // The twelve values are B, D and E for the four storms. This rainfall file is set up
            // before the ditch form is opened.
            TestDb.Rainfall("Altavista", 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1);
            frmMain main = NewProjectSaved(Path.Combine(TestDb.Folder(), "d.db"), "P3", false);
            string status = null;
            Ui.When<frmDitch>(f =>
            {
                status = ((StatusStrip)Ui.Find(f, "statusStrip1")).Items[0].Text;
                f.Close();
            });
            Ui.Click(main, "ditchesToolStripMenuItem");
            main.Close();
            // The status text joins state, county and project name.
            Assert.Equal("VA - " + frmProject.current_county + ":Route 29", status);
        }

        [Fact]
        public void AboutOpensTheAboutBoxOfTheBuild()
        {
            Ui.Reset();
            frmMain main = new frmMain();
            main.Show();
            Type shown = null;
            Ui.When<frmAbout>(f => { shown = f.GetType(); f.Close(); });
            Ui.Click(main, "aboutSWToolStripMenuItem");
            // The step queued for frmAbout matched a frmAboutNL, so frmAboutNL is a frmAbout; it
            // is the one shown when no build option is set.
            Assert.Equal(typeof(frmAboutNL), shown);
            swlib.buildoption = "EVAL";
            Ui.When<frmAbout>(f => { shown = f.GetType(); f.Close(); });
            Ui.Click(main, "aboutSWToolStripMenuItem");
            // Cleared before the assert so a failure cannot leave the EVAL option for later tests.
            swlib.buildoption = null;
            main.Close();
            Assert.Equal(typeof(frmAbout), shown);
        }
    }
}
