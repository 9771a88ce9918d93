/*
 * Drives the ditch form frmDitch over a fresh project file. Each test opens the form, works its
 * menus and boxes through the Ui helper, then checks the DITCH table, the form's binding source,
 * frmDitch.ditchrecs and the messages shown. Message boxes are answered ahead of time: Ui.Answers
 * holds replies in the order boxes appear, and Ui.When queues handlers that run, one per showing,
 * on each frmDitchModify. The report tests replace the Excel sheet with the in-memory Sheet class
 * and call the private report writer through reflection. One of them also counts this process's
 * open handles on the project file before and after reporting.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AltaRex.Tests
{
    public class DitchTests
    {
        /// <summary>
        /// Rows fill every DITCH column by position. D1 runs from 10+50 to 12+25 and D2 from 20+00
        /// to 21+00, both stored as Increasing Stations.
        /// </summary>
        const string D1 = "INSERT INTO DITCH VALUES ('D1', 'Rt 1', '10', '50', '12', '25', '0', '0', 'Increasing Stations');";
        const string D2 = "INSERT INTO DITCH VALUES ('D2', 'Rt 2', '20', '00', '21', '00', '0', '0', 'Increasing Stations');";

        /// <summary>
        /// A project file holding seed rows, open as the program opens it, and frmDitch shown over it.
        /// </summary>
        static frmDitch Open(string seed)
        {
            // Static messages and answers from earlier tests are cleared. The project settings and
            // the STA rainfall row are in place before the form is created and shown.
            Ui.Reset();
            string file = TestDb.Project();
            if (seed != null) TestDb.Run(file, seed);
            frmProject.current_noaastation = "STA";
            frmProject.selunits = "ENGLISH";
            frmProject.designMethod = "TFM";
            TestDb.Rainfall("STA", 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12);
            frmDitch f = new frmDitch();
            f.Show();
            return f;
        }

        static void Fill(Form f, string number, string fromL, string fromR, string toL, string toR)
        {
            // Roadway is always Main St. Stations are typed in two parts around the plus, so 10
            // and 50 mean 10+50.
            Ui.Set(f, "Ditch_Number", number);
            Ui.Set(f, "Roadway", "Main St");
            Ui.Set(f, "from_stationL", fromL);
            Ui.Set(f, "from_stationR", fromR);
            Ui.Set(f, "to_stationL", toL);
            Ui.Set(f, "to_stationR", toR);
        }

        [Fact]
        public void AddAndSaveStoresTheDitchWithItsStationDirection()
        {
            frmDitch f = Open(null);
            Ui.Click(f, "addDitchToolStripMenuItem");
            Fill(f, "D1", "10", "50", "12", "25");
            // Ctrl+X reaches Roadway before the save, yet D1 is stored with Main St.
            Ui.Key(f, "Roadway", Keys.Control | Keys.X);
            Ui.Click(f, "saveDitchToolStripMenuItem");
            Ui.Click(f, "addDitchToolStripMenuItem");
            // D2 runs from 12+25 back to 10+50, so it is stored as Decreasing Stations.
            Fill(f, "D2", "12", "25", "10", "50");
            Ui.Click(f, "saveDitchToolStripMenuItem");
            // A number the file already holds is refused, and leaves nothing behind for the next save.
            Ui.Click(f, "addDitchToolStripMenuItem");
            Fill(f, "D1", "1", "00", "2", "00");
            // Saving the duplicate D1 shows an error containing UNIQUE as the third message. D3
            // then saves normally as the fourth.
            Ui.Click(f, "saveDitchToolStripMenuItem");
            Ui.Click(f, "addDitchToolStripMenuItem");
            Fill(f, "D3", "1", "00", "2", "00");
            Ui.Click(f, "saveDitchToolStripMenuItem");
            // Three rows here, in the table and in frmDitch.ditchrecs show that the refused row
            // was dropped rather than left pending.
            int rows = ((BindingSource)Ui.Find(f, "dITCHBindingSource")).Count;
            f.Close();
            Assert.Equal("Main St|10|50|12|25|Increasing Stations", TestDb.Scalar("SELECT ROADWAY||'|'||FROM_STATIONL||'|'||FROM_STATIONR||'|'||TO_STATIONL||'|'||TO_STATIONR||'|'||COMMENTS FROM DITCH WHERE DITCH_NUMBER = 'D1'"));
            Assert.Equal("Decreasing Stations", TestDb.Scalar("SELECT COMMENTS FROM DITCH WHERE DITCH_NUMBER = 'D2'"));
            Assert.Equal(3L, TestDb.Scalar("SELECT COUNT(*) FROM DITCH"));
            Assert.Equal(3, rows);
            Assert.Equal(3, frmDitch.ditchrecs);
            Assert.Equal(new[] { "Update successful", "Update successful", "Update successful" }, new[] { Ui.Messages[0], Ui.Messages[1], Ui.Messages[3] });
            Assert.Contains("UNIQUE", Ui.Messages[2]);
        }

        [Fact]
        public void EditAndSaveUpdatesTheCurrentDitch()
        {
            frmDitch f = Open(D1);
            Ui.Click(f, "editDitchToolStripMenuItem");
            // Editing locks the ditch number, so only the other fields change.
            Assert.False(((Control)Ui.Find(f, "Ditch_Number")).Enabled);
            Ui.Set(f, "Roadway", "Route 9");
            // To station 9 with the unchanged right part 25 now lies below the 10+50 start, so the
            // direction flips to Decreasing Stations.
            Ui.Set(f, "to_stationL", "9");
            // A lone period left in a station's right part counts as blank.
            ((Control)Ui.Find(f, "from_stationR")).Focus();
            // The period is typed with focus in the box and focus then moves away before saving.
            // The stored right part is 00.00.
            Ui.Set(f, "from_stationR", ".");
            ((Control)Ui.Find(f, "Roadway")).Focus();
            Ui.Click(f, "saveDitchToolStripMenuItem");
            f.Close();
            Assert.Equal("Route 9|00.00|9|Decreasing Stations", TestDb.Scalar("SELECT ROADWAY||'|'||FROM_STATIONR||'|'||TO_STATIONL||'|'||COMMENTS FROM DITCH WHERE DITCH_NUMBER = 'D1'"));
            Assert.Equal(new[] { "Update successful" }, Ui.Messages);
        }

        [Fact]
        public void ExitWithoutSavingDiscardsTheNewDitchAndKeepsTheFormOpenUntilTheNextClose()
        {
            frmDitch f = Open(D1);
            Ui.Click(f, "addDitchToolStripMenuItem");
            Fill(f, "D2", "1", "00", "2", "00");
            // Yes answers Exit without Saving?. The unsaved D2 is discarded but the close is
            // cancelled, so the form stays up on D1 with Add enabled again.
            Ui.Answers.Enqueue("Yes");
            f.Close();
            Assert.True(f.Visible);
            Assert.Single((BindingSource)Ui.Find(f, "dITCHBindingSource"));
            Assert.Equal("D1", ((Control)Ui.Find(f, "Ditch_Number")).Text);
            Assert.True(((ToolStripMenuItem)Ui.Find(f, "addDitchToolStripMenuItem")).Enabled);
            // With nothing pending, this Close closes without asking, which is why only one
            // message appears.
            f.Close();
            Assert.False(f.Visible);
            Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM DITCH"));
            Assert.Equal(new[] { "Exit without Saving?" }, Ui.Messages);
        }

        [Fact]
        public void DeleteIsRefusedWhileTheDitchHasSectionsAndThenRemovesIt()
        {
            frmDitch f = Open(D1 + "INSERT INTO DITCH_SECTION (SECTION_NUMBER, DITCH_NUMBER) VALUES ('S1', 'D1');");
            // Yes answers the delete confirmation; the delete is then refused because D1 has a
            // section.
            Ui.Answers.Enqueue("Yes");
            Ui.Click(f, "deleteDitchToolStripMenuItem");
            Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM DITCH"));
            // The section is removed straight from the file the form has open, so the second
            // delete succeeds and ditchrecs falls to 0.
            TestDb.Run(frmMain.current_database, "DELETE FROM DITCH_SECTION;");
            Ui.Answers.Enqueue("Yes");
            Ui.Click(f, "deleteDitchToolStripMenuItem");
            f.Close();
            Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM DITCH"));
            Assert.Equal(0, frmDitch.ditchrecs);
            Assert.Equal(new[] { "Delete Current Ditch Number - D1 ?", "Please delete Section Record(s) first before deleting the Ditch record!", "Delete Current Ditch Number - D1 ?" }, Ui.Messages);
        }

        [Fact]
        public void ModifyDitchNumberRefusesBlankAndDuplicateThenRenamesInAllFourTables()
        {
            frmDitch f = Open(D1 + D2 +
                "INSERT INTO DITCH_SECTION (SECTION_NUMBER, DITCH_NUMBER) VALUES ('S1', 'D1');" +
                "INSERT INTO SECTION_LINING (SECTION_NUMBER, DITCH_NUMBER) VALUES ('S1', 'D1');" +
                "INSERT INTO SECTION_PLOT (DITCH_NUMBER, SECTION_NUMBER) VALUES ('D1', 'S1');");
            string shown = null;
            // Handlers are used in order, one per shown dialog. A space-only number and the
            // existing D2 are each refused and the dialog returns, so these three run inside the
            // single click below, where D7 is accepted. The first handler also captures the
            // current number the dialog shows.
            Ui.When<frmDitchModify>(m => { shown = ((Control)Ui.Find(m, "current_number")).Text; Ui.Set(m, "new_number", " "); ((Button)Ui.Find(m, "btnOK")).PerformClick(); });
            Ui.When<frmDitchModify>(m => { Ui.Set(m, "new_number", "D2"); ((Button)Ui.Find(m, "btnOK")).PerformClick(); });
            Ui.When<frmDitchModify>(m => { Ui.Set(m, "new_number", "D7"); ((Button)Ui.Find(m, "btnOK")).PerformClick(); });
            Ui.Click(f, "modifyDitchNumberToolStripMenuItem");
            // Cancel leaves every table as it was even with D8 typed.
            Ui.When<frmDitchModify>(m => { Ui.Set(m, "new_number", "D8"); ((Button)Ui.Find(m, "btnCancel")).PerformClick(); });
            Ui.Click(f, "modifyDitchNumberToolStripMenuItem");
            f.Close();
            Assert.Equal("D1", shown);
            Assert.Equal("D2,D7", TestDb.Scalar("SELECT GROUP_CONCAT(DITCH_NUMBER) FROM (SELECT DITCH_NUMBER FROM DITCH ORDER BY 1)"));
            // D7 has replaced D1 in the section, lining and plot rows alike.
            Assert.Equal("D7|D7|D7", TestDb.Scalar("SELECT (SELECT DITCH_NUMBER FROM DITCH_SECTION)||'|'||(SELECT DITCH_NUMBER FROM SECTION_LINING)||'|'||(SELECT DITCH_NUMBER FROM SECTION_PLOT)"));
            Assert.Equal(new[] { "Please enter the new Ditch Number!", "Ditch Number D2 already exists!" }, Ui.Messages);
        }

        [Fact]
        public void RefreshDataReloadsDitchesAddedElsewhere()
        {
            frmDitch f = Open(D1);
            // D2 is written straight to the file; only the refresh button brings it into the grid
            // and ditchrecs.
            TestDb.Run(frmMain.current_database, D2);
            ((Button)Ui.Find(f, "btnRefresh")).PerformClick();
            int rows = ((DataGridView)Ui.Find(f, "DitchdataGridView")).Rows.Count;
            f.Close();
            Assert.Equal(2, rows);
            Assert.Equal(2, frmDitch.ditchrecs);
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void ReportMenuShowsExcelsErrorAndLeavesNoReportOpen()
        {
            frmDitch f = Open(D1);
            // Yes picks the current ditch only. Starting Excel then fails and the form shows that
            // error's text in place of a report.
            Ui.Answers.Enqueue("Yes");
            Ui.Click(f, "ditchReportLD268ToolStripMenuItem");
            f.Close();
            Assert.Equal(new[] { "Do you want to generate the report for current selected ditch only?", "Unmanaged activation is not supported" }, Ui.Messages);
            // Both swlib fields are left null, so no workbook or sheet stays referenced.
            Assert.Null(swlib.ExcelApplication);
            Assert.Null(swlib.XLSheet);
        }

        /// <summary>
        /// Stands in for an Excel sheet: swlib.SetXLCell gets Cells[row, col] and sets its Value.
        /// </summary>
        public class Sheet
        {
            /// <summary>
            /// Each written cell is kept under the key "row,col", so row 12 column 9 is "12,9". The
            /// tests read this map directly.
            /// </summary>
            public readonly Dictionary<string, object> Values = new Dictionary<string, object>();

            public class Cell
            {
                public Sheet sheet;
                public string key;
                /// <summary>
                /// Reading a cell that was never written throws from the dictionary rather than
                /// giving null.
                /// </summary>
                public object Value { get { return sheet.Values[key]; } set { sheet.Values[key] = value; } }
            }

            /// <summary>
            /// IndexerName publishes the indexer under the name Cells, so code reaching the sheet
            /// late-bound as Cells[row, col] finds it. Each access returns a new Cell over the same
            /// map.
            /// </summary>
            [System.Runtime.CompilerServices.IndexerName("Cells")]
            public Cell this[int row, int col] { get { return new Cell { sheet = this, key = row + "," + col }; } }
        }

        static Sheet Report(string method)
        {
            // The design method is set first because the writer's columns differ per method.
            frmProject.designMethod = method;
            Sheet sheet = new Sheet();
            swlib.XLSheet = sheet;
            // The writer is private static, so it is found through reflection. Given start row 10
            // and ditch D1, it writes rows 10 to 15 and returns 16, the next free row.
            MethodInfo m = typeof(frmDitch).GetMethod("getditchsectionreport_data", BindingFlags.NonPublic | BindingFlags.Static);
            Assert.Equal(16, m.Invoke(null, new object[] { 10, "D1" }));
            return sheet;
        }

        /// <summary>
        /// How many of this process's file handles are on the project file.
        /// </summary>
        static int OpenFiles()
        {
            int n = 0;
            byte[] target = new byte[4096];
            // Each entry of /proc/self/fd is a link to what that handle has open, so this count
            // works only on Linux.
            foreach (string fd in System.IO.Directory.GetFiles("/proc/self/fd"))
            {
                // readlink writes no terminating zero and returns the length, so only that many
                // bytes are decoded; a failed read returns -1 and is skipped.
                int length = readlink(fd, target, target.Length);
                if (length > 0 && System.Text.Encoding.UTF8.GetString(target, 0, length) == frmMain.current_database) n++;
            }
            return n;
        }

        [System.Runtime.InteropServices.DllImport("libc")]
        static extern int readlink(string path, byte[] target, int size);

        static string Row(Sheet s, int row)
        {
            List<string> cells = new List<string>();
            // Columns 1 to 28 are joined with | and missing cells become empty. Trailing pipes are
            // trimmed, so a row ends at its last written cell while an empty column 1 still leads
            // with |.
            for (int c = 1; c <= 28; c++)
                cells.Add(s.Values.ContainsKey(row + "," + c) ? Convert.ToString(s.Values[row + "," + c]) : "");
            return string.Join("|", cells).TrimEnd('|');
        }

        [Fact]
        public void ReportWritesStripRowsThenOneRowASectionWithItsPlotValues()
        {
            Ui.Reset();
            TestDb.Run(TestDb.Project(),
                "INSERT INTO DITCH_SECTION (SECTION_NUMBER, DITCH_NUMBER, FROM_SECTION, TO_SECTION, SECTION_LENGTH, OPTION_SHAPEREC, OPTION_COMPUTEQ, OPTION_AREAMETHOD, AREABUFSTR1, CBUFSTR1, ACC_CA, TC, I2, I10, HEIGHT_RTTR, EL_IN_RTTR, EL_OUT_RTTR, SLOPE_RTTR, ACCQ2, ACCQ10) " +
                "VALUES ('S1', 'D1', 0, 300, '300', 'True', 'True', 'True', '2,4,', '0.5,0.25,', '2', '5', '6.1', '7.9', '1.5', '100', '97', '0.01', '14.3', '18.5');" +
                "INSERT INTO DITCH_SECTION (SECTION_NUMBER, DITCH_NUMBER, FROM_SECTION, TO_SECTION, SECTION_LENGTH, OPTION_SHAPEIRR, OPTION_COMPUTEQ, OPTION_AREAMETHOD, OPTION_STRIPMETHOD, AREABUFSTR1, CBUFSTR1, ACC_CA, TC, I2, I10, HEIGHT_IRR, SLOPE_IRR, EL_IN_RTTR, ACCQ2, ACCQ10) " +
                "VALUES ('S2', 'D1', 300, 1752, '1452', 'True', 'True', 'False', 'True', '30,', '0.5,', '2.5', '6', '5.9', '7.6', '2', '0.02', '99', '16', '21');" +
                "INSERT INTO DITCH_SECTION (SECTION_NUMBER, DITCH_NUMBER, FROM_SECTION, TO_SECTION, SECTION_LENGTH, OPTION_SHAPETRI, OPTION_COMPUTEQ, HEIGHT_RTTR, ACCQ2, ACCQ10) " +
                "VALUES ('S3', 'D1', 1752, 1852, '100', 'True', 'False', '1', '3', '4');" +
                "INSERT INTO DITCH_SECTION (SECTION_NUMBER, DITCH_NUMBER, SECTION_LENGTH) VALUES ('S9', 'D2', '50');" +
                "INSERT INTO SECTION_PLOT VALUES ('D1', 'S1', '2.1', '0.4', '2.6', '0.5', '0.8', '1.1', 'Grass', 'ok');");
            // Connections that earlier steps left to the collector are closed first.
            GC.Collect();
            // Waiting for finalizers lets handles from earlier steps close before the first count;
            // otherwise they could close during the reports and the two counts would differ.
            GC.WaitForPendingFinalizers();
            int open = OpenFiles();
            Sheet tfm = Report("TFM");
            Sheet psm = Report("PSM");
            Assert.Equal(open, OpenFiles());
            // Area method: each area and its C get a row, with area × C in column 8, where 2 × 0.5
            // and 4 × 0.25 both give 1. Row 12 then holds the section's own values followed by its
            // SECTION_PLOT values.
            Assert.Equal("|S1|0|300||2|0.5|1", Row(tfm, 10));
            Assert.Equal("|||||4|0.25|1", Row(tfm, 11));
            Assert.Equal("||||||||2|5|Rect.|1.5|300|100|97|0.01|6.1|14.3|0.8|2.1|0.4|7.9|18.5|1.1|2.6|0.5|Grass|ok", Row(tfm, 12));
            // Strip method: a width of 30 ft over 1452 ft gives 30 × 1452 / 43560 = 1 acre in
            // column 6, and 1 × 0.5 = 0.5 in column 8.
            Assert.Equal("|S2|300|1752|30|1|0.5|0.5", Row(tfm, 13));
            Assert.Equal("||||||||2.5|6|Irre|2|1452|||0.02|5.9|16||||7.6|21", Row(tfm, 14));
            // S3 does not compute Q, so it has no area rows, only its section row with V for the
            // triangle. S9 of D2 is not written.
            Assert.Equal("|S3|1752|1852|||||||V|1|100|||||3|||||4", Row(tfm, 15));
            // Cells a shape leaves out, and row 16, are never written, rather than written empty.
            Assert.False(tfm.Values.ContainsKey("14,14") || tfm.Values.ContainsKey("15,9") || tfm.Values.ContainsKey("16,2"));
            // PSM writes the same section row as TFM except the remarks in column 28.
            Assert.Equal(Row(tfm, 12).Replace("|ok", ""), Row(psm, 12));
            Assert.False(psm.Values.ContainsKey("12,28"));
            Assert.Empty(Ui.Messages);
        }
    }
}
