/*
 * Drives the section design form opened from the ditch form over a fresh project, and checks what
 * it saves in DITCH_SECTION: stations, slope, areas and flow totals. OpenDitch seeds D1 and opens
 * its ditch form. Sections then queues each step with Ui.When so the steps run one after another
 * on the section form, adds an exit step, opens the form from the ditch menu and closes the ditch
 * form. The expected flows are built from Coeff as C × A times an intensity B / (Tc + D)^E.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AltaRex.Tests
{
    public class SectionTests
    {
        // B, D, E of the 2, 10, 50 and 100 year storms of the test's own STORMDATA row.
        static readonly double[] Coeff = { 60, 10, 0.8, 80, 12, 0.8, 100, 14, 0.75, 120, 16, 0.7 };
        /// <summary>
        /// The 2-year intensity at Tc 10: 60 / (10 + 10)^0.8, about 5.46.
        /// </summary>
        static readonly double I2 = 60 / Math.Pow(10 + 10, 0.8);

        // Section S1 of D1, 10+50 to 15+50, with its totals, and a section of another ditch.
        const string S1 = "INSERT INTO DITCH_SECTION (SECTION_NUMBER, DITCH_NUMBER, FROM_SECTION, TO_SECTION, FROM_SECTIONL, FROM_SECTIONR, TO_SECTIONL, TO_SECTIONR, " +
            "SECTION_LENGTH, OPTION_SHAPETRA, BW_RTTR, EL_OUT_RTTR, OPTION_INPUTQ, OPTION_COMPUTEQ, TC, ACC_AREA, ACC_CA, ACCQ2, ACCQ10, ACCQ50, ACCQ100) " +
            "VALUES ('S1', 'D1', 1050, 1550, '10', '50', '15', '50', '500', 'True', '2', '100', 'False', 'True', '10', '3', '1.3', '7', '9', '11', '13');" +
            "INSERT INTO DITCH_SECTION (SECTION_NUMBER, DITCH_NUMBER) VALUES ('S7', 'D2');";

        /// <summary>
        /// A project of the given method with ditch D1 (10+50 to 20+00), its ditch form open as the
        /// program opens it.
        /// </summary>
        static frmDitch OpenDitch(string method, string sql = "")
        {
            // Settings and the ST1 rainfall row are in place before the ditch form is created; D1
            // is the only ditch unless sql adds more.
            Ui.Reset();
            string file = TestDb.Project();
            frmProject.current_noaastation = "ST1";
            frmProject.selunits = "ENGLISH";
            frmProject.designMethod = method;
            TestDb.Rainfall("ST1", Coeff);
            // D1 starts at 10+50, which a new first section takes as its from station.
            TestDb.Run(file, "INSERT INTO DITCH (DITCH_NUMBER, FROM_STATIONL, FROM_STATIONR, TO_STATIONL, TO_STATIONR) VALUES ('D1', '10', '50', '20', '00');" + sql);
            frmDitch ditch = new frmDitch();
            ditch.Show();
            return ditch;
        }

        /// <summary>
        /// Opens Design Sections from the ditch form, runs each step once the one before it is done,
        /// exits and closes the ditch form.
        /// </summary>
        static void Sections(frmDitch ditch, params Action<frmSections>[] steps)
        {
            foreach (Action<frmSections> step in steps)
            {
                // When infers frmSections from the step's type, so a step also runs on
                // frmSections_PVMV1, which the PVM test shows is a frmSections.
                Ui.When(step);
            }
            // Exit is queued last so it follows every step.
            Ui.When<frmSections>(f => Ui.Click(f, "exitToolStripMenuItem"));
            Ui.Click(ditch, "designSectionsToolStripMenuItem");
            ditch.Close();
        }

        static string Text(Form f, string box) { return ((Control)Ui.Find(f, box)).Text; }
        static void Check(Form f, string option) { ((RadioButton)Ui.Find(f, option)).Checked = true; }
        /// <summary>
        /// ?. gives null when the section has no row.
        /// </summary>
        static string Col(string column, string section) { return TestDb.Scalar("SELECT " + column + " FROM DITCH_SECTION WHERE DITCH_NUMBER = 'D1' AND SECTION_NUMBER = '" + section + "'")?.ToString(); }
        /// <summary>
        /// Section numbers of one ditch, sorted and comma-joined, such as S1,S2.
        /// </summary>
        static string Numbers(string ditch) { return TestDb.Scalar("SELECT GROUP_CONCAT(SECTION_NUMBER) FROM (SELECT SECTION_NUMBER FROM DITCH_SECTION WHERE DITCH_NUMBER = '" + ditch + "' ORDER BY 1)").ToString(); }
        /// <summary>
        /// Three decimals, the form in which the flows are stored.
        /// </summary>
        static string F(double v) { return v.ToString("0.000"); }

        [Fact]
        public void FirstSectionComputesQByTheAreaMethodFromTheStormCoefficients()
        {
            frmDitch ditch = OpenDitch("TFM");
            string fromL = null, fromR = null;
            Sections(ditch, f =>
            {
                Ui.Click(f, "addSectionToolStripMenuItem");
                // Read before anything is typed: the first section starts at the ditch's 10+50.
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
                // Ctrl+X reaches tc before the save, yet the flows below are still worked at Tc
                // 10.
                Ui.Key(f, "tc", Keys.Control | Keys.X);
                Ui.Click(f, "saveSectionToolStripMenuItem");
            });
            Assert.Equal(new[] { "10", "50" }, new[] { fromL, fromR });
            // Length 1550 − 1050 = 500 and slope (105 − 100) / 500 = 0.0100. Area is 2 + 1 = 3 and
            // C × A is 2 × 0.5 + 1 × 0.3 = 1.3, and as the first section its totals equal its own.
            // Q100 uses 120 / (10 + 16)^0.7. The area and C buffers keep four slots, with blanks
            // as empty entries.
            Assert.Equal(new[] { "1050", "1550", "500.000", "0.0100", "True", "False", "2,1,,", "0.5,0.3,,", "3.000", "1.300", "3.000", "1.300",
                F(I2), F(1.3 * I2), F(1.3 * I2), F(1.3 * 120 / Math.Pow(26, 0.7)) },
                new[] { "FROM_SECTION", "TO_SECTION", "SECTION_LENGTH", "SLOPE_RTTR", "OPTION_SHAPETRA", "OPTION_SHAPEREC", "AREABUFSTR1", "CBUFSTR1",
                "SECTION_AREA", "SECTION_CA", "ACC_AREA", "ACC_CA", "I2", "SECQ2", "ACCQ2", "ACCQ100" }.Select(c => Col(c, "S1")));
            Assert.Equal(new[] { "Update successful" }, Ui.Messages);
        }

        [Fact]
        public void SecondSectionCarriesStationElevationAndTotalsOfThePreviousOne()
        {
            frmDitch ditch = OpenDitch("TFM", S1);
            string[] carried = null;
            Sections(ditch, f =>
            {
                Ui.Click(f, "addSectionToolStripMenuItem");
                // Index 0 is None and index 1 is S1; the list holds only this ditch's sections,
                // not S7 of D2.
                ComboBox previous = (ComboBox)Ui.Find(f, "cboPreSection");
                previous.SelectedIndex = 1;
                // Picking S1 sets the from station to S1's end 15+50 and the inlet elevation to
                // S1's outlet 100. It also copies the bottom width, Tc, shape and Q option.
                carried = new[] { string.Join(",", previous.Items.Cast<object>()), Text(f, "from_sectionL"), Text(f, "from_sectionR"), Text(f, "el_in_rttr"), Text(f, "bw_rttr"), Text(f, "tc"),
                    ((RadioButton)Ui.Find(f, "optionTra")).Checked + "" + ((RadioButton)Ui.Find(f, "optionComputeQ")).Checked };
                Ui.Set(f, "Section_Number", "S2");
                Ui.Set(f, "to_sectionL", "20");
                Ui.Set(f, "to_sectionR", "00");
                Ui.Set(f, "el_out_rttr", "95");
                Ui.Set(f, "area1", "1");
                Ui.Set(f, "c1", "0.9");
                Ui.Click(f, "saveSectionToolStripMenuItem");
            });
            Assert.Equal(new[] { "None,S1", "15", "50", "100", "2", "10", "TrueTrue" }, carried);
            // Length 2000 − 1550 = 450 and slope (100 − 95) / 450 = 0.0111. Totals add S1's 3 and
            // 1.3 to give 4 and 2.2. ACCQ2 is worked again as 2.2 × I2, not added to S1's stored
            // 7.
            Assert.Equal(new[] { "1550", "2000", "450.000", "0.0111", "4.000", "2.200", F(0.9 * I2), F(2.2 * I2) },
                new[] { "FROM_SECTION", "TO_SECTION", "SECTION_LENGTH", "SLOPE_RTTR", "ACC_AREA", "ACC_CA", "SECQ2", "ACCQ2" }.Select(c => Col(c, "S2")));
            // S1 itself keeps its end station and flow.
            Assert.Equal("S1,S2|1550|7", Numbers("D1") + "|" + Col("TO_SECTION", "S1") + "|" + Col("ACCQ2", "S1"));
        }

        [Fact]
        public void StripMethodTurnsWidthsIntoAcresOverTheSectionLength()
        {
            frmDitch ditch = OpenDitch("TFM");
            Sections(ditch, f =>
            {
                Ui.Click(f, "addSectionToolStripMenuItem");
                Ui.Set(f, "Section_Number", "S1");
                Ui.Set(f, "to_sectionL", "15");
                Ui.Set(f, "to_sectionR", "50");
                Check(f, "optionComputeQ");
                Check(f, "optionStripMethod");
                Ui.Set(f, "area1", "30");
                Ui.Set(f, "c1", "0.5");
                Ui.Set(f, "area2", "20");
                Ui.Set(f, "c2", "0.8");
                Ui.Set(f, "tc", "10");
                Ui.Click(f, "saveSectionToolStripMenuItem");
            });
            // Widths 30 + 20 = 50 ft over 500 ft give 50 × 500 / 43560, about 0.574 acres. C × A
            // is (30 × 0.5 + 20 × 0.8) × 500 / 43560.
            Assert.Equal(new[] { "True", "30,20,,", F(50 * 500 / 43560.0), F(31 * 500 / 43560.0) },
                new[] { "OPTION_STRIPMETHOD", "AREABUFSTR1", "SECTION_AREA", "SECTION_CA" }.Select(c => Col(c, "S1")));
        }

        [Fact]
        public void InputQAddsToThePreviousTotalsAlsoWhenEditedLater()
        {
            frmDitch ditch = OpenDitch("TFM", S1);
            string[] added = null;
            Sections(ditch, f =>
            {
                Ui.Click(f, "addSectionToolStripMenuItem");
                ((ComboBox)Ui.Find(f, "cboPreSection")).SelectedIndex = 1;
                Ui.Set(f, "Section_Number", "S2");
                Ui.Set(f, "to_sectionL", "20");
                Ui.Set(f, "to_sectionR", "00");
                // Input Q adds the typed flows to S1's totals: 7 + 1, 9 + 2, 11 + 3 and 13 + 4.
                Check(f, "optionInputQ");
                Ui.Set(f, "secq2", "1");
                Ui.Set(f, "secq10", "2");
                Ui.Set(f, "secq50", "3");
                Ui.Set(f, "secq100", "4");
                Ui.Click(f, "saveSectionToolStripMenuItem");
            }, f =>
            {
                // This step runs after the first save, so it reads what that save stored before
                // editing.
                added = new[] { "OPTION_INPUTQ", "ACCQ2", "ACCQ10", "ACCQ50", "ACCQ100" }.Select(c => Col(c, "S2")).ToArray();
                Ui.Click(f, "editSectionToolStripMenuItem");
                Ui.Set(f, "secq2", "5");
                Ui.Click(f, "saveSectionToolStripMenuItem");
            });
            Assert.Equal(new[] { "True", "8.000", "11.000", "14.000", "17.000" }, added);
            // The edited 5 is added to S1's 7, giving 12, not to the 8 already stored.
            Assert.Equal("12.000", Col("ACCQ2", "S2"));
        }

        [Fact]
        public void BlankSectionNumberOrAStationThatDoesNotComputeIsRefusedAndNothingSaved()
        {
            frmDitch ditch = OpenDitch("TFM");
            // Replies in the order the boxes appear: OK to each refusal, then Yes to Exit without
            // Saving?.
            foreach (string answer in new[] { "OK", "OK", "Yes" })
            {
                Ui.Answers.Enqueue(answer);
            }
            Sections(ditch, f =>
            {
                Ui.Click(f, "addSectionToolStripMenuItem");
                Ui.Set(f, "to_sectionL", "15");
                Ui.Set(f, "to_sectionR", "50");
                Ui.Click(f, "saveSectionToolStripMenuItem");
            }, f =>
            {
                Ui.Set(f, "Section_Number", "S1");
                // A blank to station cannot be computed; its message is only counted, as the
                // second of three.
                Ui.Set(f, "to_sectionL", "");
                Ui.Click(f, "saveSectionToolStripMenuItem");
            });
            Assert.Equal(new[] { "Section Number Cannot Be Blank!", "Exit without Saving?" }, new[] { Ui.Messages[0], Ui.Messages[2] });
            Assert.Equal(3, Ui.Messages.Count);
            // Neither save wrote a row.
            Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM DITCH_SECTION"));
        }

        [Fact]
        public void ModifySectionNumberRefusesBlankAndNumbersOfThisDitchOnly()
        {
            frmDitch ditch = OpenDitch("TFM", "INSERT INTO DITCH_SECTION (SECTION_NUMBER, DITCH_NUMBER) VALUES ('S1', 'D1'), ('S2', 'D1'), ('S9', 'D2');");
            Sections(ditch, f =>
            {
                // The first click comes with no new number typed.
                Ui.Click(f, "modifySectionNumberToolStripMenuItem");
            }, f =>
            {
                Ui.Set(f, "newSection_Number", "S2");
                Ui.Click(f, "modifySectionNumberToolStripMenuItem");
            }, f =>
            {
                // S9 exists only in D2, so the current S1 of D1 may take it.
                Ui.Set(f, "newSection_Number", "S9");
                Ui.Click(f, "modifySectionNumberToolStripMenuItem");
            });
            Assert.Equal(new[] { "New Section Number Cannot Be Blank!", "Section Number S2 is already in this ditch!" }, Ui.Messages);
            Assert.Equal("S2,S9|S9", Numbers("D1") + "|" + Numbers("D2"));
        }

        [Fact]
        public void DeleteSectionAsksThenDeletesTheSectionOfThisDitch()
        {
            frmDitch ditch = OpenDitch("TFM", "INSERT INTO DITCH_SECTION (SECTION_NUMBER, DITCH_NUMBER) VALUES ('S1', 'D1'), ('S2', 'D1'), ('S1', 'D2');");
            Ui.Answers.Enqueue("Yes");
            // The form is on S1 of D1; D2's own S1 stays.
            Sections(ditch, f => Ui.Click(f, "deleteSectionToolStripMenuItem"));
            Assert.Equal(new[] { "Delete Current Section Number - S1 ?" }, Ui.Messages);
            Assert.Equal("S2|S1", Numbers("D1") + "|" + Numbers("D2"));
        }

        [Fact]
        public void PvmProjectOpensThePvmFormWhichStartsFromThePreviousSectionAndSaves()
        {
            frmDitch ditch = OpenDitch("PVM", S1);
            Form opened = null;
            Sections(ditch, f =>
            {
                // Kept to check the real type: a PVM project opens frmSections_PVMV1.
                opened = f;
                Ui.Click(f, "addSectionToolStripMenuItem");
                ((ComboBox)Ui.Find(f, "cboPreSection")).SelectedIndex = 1;
                Ui.Set(f, "Section_Number", "S2");
                Ui.Set(f, "to_sectionL", "20");
                Ui.Set(f, "to_sectionR", "00");
                Ui.Click(f, "saveSectionToolStripMenuItem");
            });
            Assert.IsType<frmSections_PVMV1>(opened);
            Assert.Contains("Permissible Velocity Method", opened.Text);
            Assert.Equal(new[] { "Update successful" }, Ui.Messages);
            // The PVM form also starts from S1's 15+50 and outlet 100, and ACCQ2 is 1.3 × I2 from
            // S1's carried C × A at Tc 10.
            Assert.Equal(new[] { "15", "50", "100", F(1.3 * I2) }, new[] { "FROM_SECTIONL", "FROM_SECTIONR", "EL_IN_RTTR", "ACCQ2" }.Select(c => Col(c, "S2")));
        }
    }
}
