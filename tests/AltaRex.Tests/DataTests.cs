/*
 * Exercises the project database layer directly, without any form. The typed table adapters for
 * DITCH_SECTION and SECTION_LINING are driven through reflection with generated argument lists.
 * The HYDRO_DB static helpers are checked for reading rainfall coefficients, carrying a previous
 * section's values into the section forms' static fields, renaming sections and ditches, and
 * deleting ditch and section records. Each test clears Ui, seeds a fresh project file with SQL,
 * calls the code under test and reads the file back with TestDb.Scalar. Section-level calls take
 * their ditch from the static frmDitch.ditchNumber, so tests set that field before calling.
 */
using System;
using System.Linq;
using System.Reflection;
using AltaRex.AltaRexDataSetTableAdapters;
using Xunit;

namespace AltaRex.Tests
{
    public class DataTests
    {
        /// <summary>
        /// Calls a typed adapter method, naming each argument from its parameter.
        /// </summary>
        private static int Call(object adapter, string method, int parameters, Func<string, object> value)
        {
            // Single throws unless exactly one public method has this name and parameter count, so
            // the count alone picks the overload. Update is called with 2 × columns parameters and
            // also with two fewer.
            MethodInfo m = adapter.GetType().GetMethods().Single(x => x.Name == method && x.GetParameters().Length == parameters);
            // Each argument comes from passing the parameter's name to value, so one lambda
            // answers both new-value and Original_ parameters. The returned affected-row count
            // tells a matched where clause from an unmatched one.
            return (int)m.Invoke(adapter, m.GetParameters().Select(p => value(p.Name)).ToArray());
        }

        /// <summary>
        /// Every value of a row: key columns fixed, FROM_SECTION/TO_SECTION numbers, UDEF1 null
        /// (so the IsNull halves of the where clause are used), the rest its column name and a tag.
        /// </summary>
        private static object Row(string column, string tag)
        {
            if (column == "SECTION_NUMBER") return "S1";
            if (column == "DITCH_NUMBER") return "D1";
            // Row a holds 1.5 and rows b and c hold 2.5, so the full update can be seen in
            // TO_SECTION.
            if (column == "FROM_SECTION" || column == "TO_SECTION") return tag == "a" ? 1.5 : 2.5;
            if (column == "UDEF1") return null;
            // Every other column gets a distinct text: UDEF5 with tag b gives "UDEF5b". Reading
            // the last UDEF column therefore shows which row version is stored.
            return column + tag;
        }

        private static object Original(string name, Func<string, object> value)
        {
            // Substring(9) strips the nine-character "Original_" prefix and looks up that column's
            // value. Every other parameter name gets null.
            return name.StartsWith("Original_") ? value(name.Substring(9)) : null;
        }

        /// <summary>
        /// The count is the adapter's number of Insert parameters; a wrong count makes Call find no
        /// overload.
        /// </summary>
        [Theory]
        [InlineData("DITCH_SECTION", 60)]
        [InlineData("SECTION_LINING", 56)]
        public void TheAdaptersInsertUpdateAndDeleteThroughTheirCommands(string table, int columns)
        {
            Ui.Reset();
            TestDb.Project();
            // The adapter is held as object and reached only through Call, so the same steps serve
            // both tables.
            object adapter = table == "DITCH_SECTION" ? (object)new DITCH_SECTIONTableAdapter() : new SECTION_LININGTableAdapter();
            // Three full rows that differ outside the key columns. The steps below move the stored
            // row from a to b to c, and the originals passed must match whatever is stored at that
            // moment.
            Func<string, object> a = c => Row(c, "a"), b = c => Row(c, "b"), c2 = c => Row(c, "c");

            Assert.Equal(1, Call(adapter, "Insert", columns, a));
            // The last UDEF column differs per table and is the one read back.
            string last = table == "DITCH_SECTION" ? "UDEF5" : "UDEF4";
            Assert.Equal(last + "a", TestDb.Scalar("SELECT " + last + " FROM " + table));

            // The full overload: new values, then the originals the row was read with.
            Assert.Equal(1, Call(adapter, "Update", 2 * columns, n => n.StartsWith("Original_") ? a(n.Substring(9)) : b(n)));
            Assert.Equal(last + "b", TestDb.Scalar("SELECT " + last + " FROM " + table));
            // TO_SECTION moved from 1.5 to tag b's 2.5.
            if (table == "DITCH_SECTION") Assert.Equal(2.5, TestDb.Scalar("SELECT TO_SECTION FROM DITCH_SECTION"));

            // A stale original matches no row.
            Assert.Equal(0, Call(adapter, "Update", 2 * columns - 2, n => n.StartsWith("Original_") ? a(n.Substring(9)) : c2(n)));
            // The short overload keeps the key.
            Assert.Equal(1, Call(adapter, "Update", 2 * columns - 2, n => n.StartsWith("Original_") ? b(n.Substring(9)) : c2(n)));
            // Filtering on S1 and D1 shows the key columns survived the short overload.
            Assert.Equal(last + "c", TestDb.Scalar("SELECT " + last + " FROM " + table + " WHERE SECTION_NUMBER = 'S1' AND DITCH_NUMBER = 'D1'"));

            // Originals from b no longer match the stored c row, so nothing is deleted; originals
            // from c then remove the only row.
            Assert.Equal(0, Call(adapter, "Delete", columns, n => Original(n, b)));
            Assert.Equal(1, Call(adapter, "Delete", columns, n => Original(n, c2)));
            // SQLite returns COUNT(*) as a 64-bit integer, hence 0L.
            Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM " + table));
        }

        [Fact]
        public void RainfallCoefficientsAreReadForTheProjectStation()
        {
            Ui.Reset();
            TestDb.Rainfall("Bedford", 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12.5);
            frmProject.current_noaastation = "Bedford";
            // rainfall_coeff takes its station from frmProject.current_noaastation. It fills the
            // fields in 2, 10, 50, 100 year order, each as B, D, E, so 12.5 must land in
            // raincoeff100E.
            HYDRO_DB.rainfall_coeff();
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12.5 }, new[] {
                HYDRO_DB.raincoeff2B, HYDRO_DB.raincoeff2D, HYDRO_DB.raincoeff2E, HYDRO_DB.raincoeff10B, HYDRO_DB.raincoeff10D, HYDRO_DB.raincoeff10E,
                HYDRO_DB.raincoeff50B, HYDRO_DB.raincoeff50D, HYDRO_DB.raincoeff50E, HYDRO_DB.raincoeff100B, HYDRO_DB.raincoeff100D, HYDRO_DB.raincoeff100E });
            Assert.Empty(Ui.Messages);
        }

        /// <summary>
        /// Seed for the next three tests: ditches D1 and D2, sections 1 and 2 of D1, and section 1
        /// of D2, which has lining and plot rows. Section 1 of D1 also has lining and plot rows;
        /// section 2 has neither. D1's section 1 has an empty OPTION_SHAPETRI and section 2 a NULL
        /// one. D2 reuses section number 1 so the tests can show that changes stay inside one
        /// ditch.
        /// </summary>
        private const string Sections =
            "INSERT INTO DITCH (DITCH_NUMBER) VALUES ('D1'), ('D2');" +
            "INSERT INTO DITCH_SECTION (SECTION_NUMBER, DITCH_NUMBER, TO_SECTIONL, TO_SECTIONR, EL_OUT_RTTR, OPTION_SHAPEREC, OPTION_SHAPETRI, OPTION_COMPUTEQ, ACCQ2, ACC_CA, TC) " +
            "VALUES ('1', 'D1', '12', '50', '98.5', 'True', '', 'True', '3.2', '0.8', '10'), ('2', 'D1', '13', '00', '97', 'True', NULL, 'True', '', '', ''), ('1', 'D2', '', '', '', '', '', '', '', '', '');" +
            "INSERT INTO SECTION_LINING (SECTION_NUMBER, DITCH_NUMBER, VELOCITY) VALUES ('1', 'D1', '4.5'), ('1', 'D2', '1');" +
            "INSERT INTO SECTION_PLOT (DITCH_NUMBER, SECTION_NUMBER, REMARKS) VALUES ('D1', '1', 'ok'), ('D2', '1', 'ok');";

        private static long Count(string table, string where)
        {
            // The where text is pasted into the SQL as given.
            return (long)TestDb.Scalar("SELECT COUNT(*) FROM " + table + " WHERE " + where);
        }

        [Fact]
        public void ThePreviousSectionFillsTheSectionFormsFields_WithEmptyFlagsReadAsFalse()
        {
            Ui.Reset();
            TestDb.Run(TestDb.Project(), Sections);
            // The last argument picks which form's fields are filled: TFM fills frmSections, PVM
            // fills frmSections_PVMV1. Flags that are empty, NULL or not inserted come back as
            // "False", while an empty number such as section 2's ACCQ2 stays an empty string.
            HYDRO_DB.presection_data("D1", "1", "TFM");
            Assert.Equal(new[] { "True", "False", "False", "False", "False", "True", "12", "50", "98.5", "3.2", "0.8", "10" }, new[] {
                frmSections.preoptionR, frmSections.preoptionT, frmSections.preoptionTR, frmSections.preoptionIRR, frmSections.preoption_inputQ,
                frmSections.preoption_computeQ, frmSections.preto_sectionL, frmSections.preto_sectionR, frmSections.preEl_Out_RTTR,
                frmSections.preACCQ2, frmSections.preacc_ca, frmSections.preTc });
            HYDRO_DB.presection_data("D1", "2", "PVM");
            Assert.Equal(new[] { "True", "False", "13", "97", "" }, new[] {
                frmSections_PVMV1.preoptionR, frmSections_PVMV1.preoptionT, frmSections_PVMV1.preto_sectionL, frmSections_PVMV1.preEl_Out_RTTR, frmSections_PVMV1.preACCQ2 });
            // check_presection_Lining gives 1 when SECTION_LINING has a row for the section and 0
            // when not. presection_velocity reads that row's VELOCITY and gives 0.0 when there is
            // none.
            Assert.Equal(1, HYDRO_DB.check_presection_Lining("D1", "1"));
            Assert.Equal(0, HYDRO_DB.check_presection_Lining("D1", "2"));
            Assert.Equal(4.5, HYDRO_DB.presection_velocity("D1", "1"));
            Assert.Equal(0.0, HYDRO_DB.presection_velocity("D1", "2"));
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void RenamingASectionOrADitchReachesEveryTableOfThatDitchOnly()
        {
            Ui.Reset();
            TestDb.Run(TestDb.Project(), Sections);
            frmDitch.ditchNumber = "D1";
            // The new number comes first and the old second, within the ditch held in
            // frmDitch.ditchNumber.
            HYDRO_DB.updateSectionNumber("5", "1");
            Assert.Equal(1L, Count("DITCH_SECTION", "DITCH_NUMBER = 'D1' AND SECTION_NUMBER = '5'"));
            Assert.Equal(1L, Count("SECTION_LINING", "DITCH_NUMBER = 'D1' AND SECTION_NUMBER = '5'"));
            Assert.Equal(1L, Count("SECTION_PLOT", "DITCH_NUMBER = 'D1' AND SECTION_NUMBER = '5'"));
            // Section 1 of D2 keeps one row in each of the three tables, three in all.
            Assert.Equal(3L, Count("DITCH_SECTION", "SECTION_NUMBER = '1' AND DITCH_NUMBER = 'D2'") + Count("SECTION_LINING", "DITCH_NUMBER = 'D2' AND SECTION_NUMBER = '1'") + Count("SECTION_PLOT", "DITCH_NUMBER = 'D2' AND SECTION_NUMBER = '1'"));

            // New ditch number first. D1's DITCH row, both its sections, and its lining and plot
            // rows all move to D9, and no section row keeps D1.
            HYDRO_DB.updateDitchNumber("D9", "D1");
            Assert.Equal(new long[] { 1, 2, 1, 1, 0 }, new[] { Count("DITCH", "DITCH_NUMBER = 'D9'"), Count("DITCH_SECTION", "DITCH_NUMBER = 'D9'"),
                Count("SECTION_LINING", "DITCH_NUMBER = 'D9'"), Count("SECTION_PLOT", "DITCH_NUMBER = 'D9'"), Count("DITCH_SECTION", "DITCH_NUMBER = 'D1'") });
            Assert.Equal(1L, Count("DITCH_SECTION", "DITCH_NUMBER = 'D2'"));
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void ADitchWithSectionsIsNotDeleted_ADitchWithoutIs_AndASectionGoesWithItsLiningAndPlot()
        {
            Ui.Reset();
            TestDb.Run(TestDb.Project(), Sections + "INSERT INTO DITCH (DITCH_NUMBER) VALUES ('D3');");
            // With sections present, the call returns -1, shows the message and leaves the ditch
            // and its sections in place.
            Assert.Equal(-1, HYDRO_DB.deleteDitchXRefRecord("D1", "DITCH"));
            Assert.Equal(new[] { "Please delete Section Record(s) first before deleting the Ditch record!" }, Ui.Messages);
            Assert.Equal(1L, Count("DITCH", "DITCH_NUMBER = 'D1'"));
            Assert.Equal(2L, Count("DITCH_SECTION", "DITCH_NUMBER = 'D1'"));

            // D3 has no sections, so the same call deletes it and returns 0.
            Assert.Equal(0, HYDRO_DB.deleteDitchXRefRecord("D3", "DITCH"));
            Assert.Equal(0L, Count("DITCH", "DITCH_NUMBER = 'D3'"));

            // For a SECTION delete, the first argument is the section number and the ditch comes
            // from frmDitch.ditchNumber. Section 1 of D2 leaves all three tables while section 1
            // of D1 keeps its rows.
            frmDitch.ditchNumber = "D2";
            Assert.Equal(0, HYDRO_DB.deleteDitchXRefRecord("1", "SECTION"));
            Assert.Equal(new long[] { 0, 0, 0 }, new[] { Count("DITCH_SECTION", "DITCH_NUMBER = 'D2'"), Count("SECTION_LINING", "DITCH_NUMBER = 'D2'"), Count("SECTION_PLOT", "DITCH_NUMBER = 'D2'") });
            Assert.Equal(new long[] { 1, 1, 1 }, new[] { Count("DITCH_SECTION", "DITCH_NUMBER = 'D1' AND SECTION_NUMBER = '1'"), Count("SECTION_LINING", "DITCH_NUMBER = 'D1'"), Count("SECTION_PLOT", "DITCH_NUMBER = 'D1'") });
        }
    }
}
