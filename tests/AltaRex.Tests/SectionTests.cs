using System;
using System.Windows.Forms;
using Xunit;

namespace AltaRex.Tests
{
    public class SectionTests
    {
        // B, D, E of the 2, 10, 50 and 100 year storms of the test's own STORMDATA row.
        static readonly double[] Coeff = { 60, 10, 0.8, 80, 12, 0.8, 100, 14, 0.75, 120, 16, 0.7 };

        /// <summary>
        /// A project of the given method with ditch D1 (10+50 to 20+00), its ditch form open as the
        /// program opens it.
        /// </summary>
        static frmDitch OpenDitch(string method, string sql = "")
        {
            Ui.Reset();
            string file = TestDb.Project();
            frmProject.current_noaastation = "ST1";
            frmProject.selunits = "ENGLISH";
            frmProject.designMethod = method;
            TestDb.Rainfall("ST1", Coeff);
            TestDb.Run(file, "INSERT INTO DITCH (DITCH_NUMBER, FROM_STATIONL, FROM_STATIONR, TO_STATIONL, TO_STATIONR) VALUES ('D1', '10', '50', '20', '00');" + sql);
            frmDitch ditch = new frmDitch();
            ditch.Show();
            return ditch;
        }

        /// <summary>
        /// Opens Design Sections from the ditch form, runs the steps in it and closes both.
        /// </summary>
        /// <summary>
        /// Opens Design Sections from the ditch form, runs each step once the one before it is done,
        /// exits and closes the ditch form.
        /// </summary>
        static void Sections(frmDitch ditch, params Action<frmSections>[] steps)
        {
            foreach (Action<frmSections> step in steps)
            {
                Ui.When(step);
            }
            Ui.When<frmSections>(f => Later(f, "exitToolStripMenuItem"));
            Ui.Click(ditch, "designSectionsToolStripMenuItem");
            ditch.Close();
        }

        /// <summary>
        /// Clicks after the current step, so the forms timer is free to answer the message box it shows.
        /// </summary>
        static void Later(Form f, string menuItem) { f.BeginInvoke(new Action(() => Ui.Click(f, menuItem))); }

        static string Text(Form f, string box) { return ((Control)Ui.Find(f, box)).Text; }
        static void Check(Form f, string option) { ((RadioButton)Ui.Find(f, option)).Checked = true; }
        static string Col(string column, string section) { return TestDb.Scalar("SELECT " + column + " FROM DITCH_SECTION WHERE DITCH_NUMBER = 'D1' AND SECTION_NUMBER = '" + section + "'")?.ToString(); }
        static string F(double v) { return v.ToString("0.000"); }

        [Fact]
        public void FirstSectionComputesQByTheAreaMethodFromTheStormCoefficients()
        {
            frmDitch ditch = OpenDitch("TFM");
            string fromL = null, fromR = null;
            Sections(ditch, f =>
            {
                Ui.Click(f, "addSectionToolStripMenuItem");
                fromL = Text(f, "from_sectionL");
                fromR = Text(f, "from_sectionR");
                Ui.Set(f, "Section_Number", "S1");
                Ui.Set(f, "to_sectionL", "15");
                Ui.Set(f, "to_sectionR", "50");
                Ui.Set(f, "el_in_rttr", "105");
                Ui.Set(f, "el_out_rttr", "100");
                Check(f, "optionTra");
                Check(f, "optionComputeQ");
                Check(f, "optionAreaMethod");
                Ui.Set(f, "area1", "2");
                Ui.Set(f, "c1", "0.5");
                Ui.Set(f, "area2", "1");
                Ui.Set(f, "c2", "0.3");
                Ui.Set(f, "tc", "10");
                Later(f, "saveSectionToolStripMenuItem");
            });
            double i2 = 60 / Math.Pow(10 + 10, 0.8);
            Assert.Equal(new[] { "10", "50" }, new[] { fromL, fromR });
            Assert.Equal(new object[] { 1050.0, 1550.0, "500.000", "0.0100", "True", "False" },
                new[] { TestDb.Scalar("SELECT FROM_SECTION FROM DITCH_SECTION"), TestDb.Scalar("SELECT TO_SECTION FROM DITCH_SECTION"), Col("SECTION_LENGTH", "S1"), Col("SLOPE_RTTR", "S1"), Col("OPTION_SHAPETRA", "S1"), Col("OPTION_SHAPEREC", "S1") });
            Assert.Equal(new[] { "2,1,,", "0.5,0.3,,", "3.000", "1.300", "3.000", "1.300" },
                new[] { Col("AREABUFSTR1", "S1"), Col("CBUFSTR1", "S1"), Col("SECTION_AREA", "S1"), Col("SECTION_CA", "S1"), Col("ACC_AREA", "S1"), Col("ACC_CA", "S1") });
            Assert.Equal(new[] { F(i2), F(1.3 * i2), F(1.3 * i2), F(1.3 * 120 / Math.Pow(26, 0.7)) },
                new[] { Col("I2", "S1"), Col("SECQ2", "S1"), Col("ACCQ2", "S1"), Col("ACCQ100", "S1") });
            Assert.Equal(new[] { "Update successful" }, Ui.Messages);
        }
    }
}
