/*
 * Deletes one DITCH_SECTION row by filling the adapter's delete command with the caller's original
 * column values and running it. The command has 118 positional parameters. The two key strings
 * must be non-null and fill the first two slots. Every other column fills a pair of slots: a 0/1
 * null flag, then the value or DBNull. Once all slots are set, the method opens the command's
 * connection if it is not already open, executes the command, and closes the connection again only
 * if it started closed. The returned count is the number of rows the command reports as affected,
 * so 0 tells the caller that no row was deleted.
 */
namespace AltaRex.AltaRexDataSetTableAdapters {
	using System;
	using System.Data;
	using System.Data.SQLite;
	using System.Diagnostics;


	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
		", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public partial class DITCH_SECTIONTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Returns the affected row count from ExecuteNonQuery. Arguments map to slots by position
        /// only: the two keys go to slots 0 and 1, then the k-th remaining argument (FROM_SECTION
        /// is k = 0) uses flag slot 2+2k and value slot 3+2k. For example, UDEF5 is k = 57, so it
        /// lands on slots 116 and 117. If the argument list or the command's parameter collection
        /// is reordered without the other, values bind to the wrong columns with no error. The
        /// values are written onto the adapter's command object and stay there after the call
        /// returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_SECTION_NUMBER, string Original_DITCH_NUMBER, global::System.Nullable<double> Original_FROM_SECTION, global::System.Nullable<double> Original_TO_SECTION, string Original_FROM_SECTIONL, string Original_FROM_SECTIONR, string Original_TO_SECTIONR, string Original_TO_SECTIONL, string Original_SECTION_LENGTH, string Original_OPTION_SHAPEREC, string Original_OPTION_SHAPETRI, string Original_OPTION_SHAPETRA, string Original_OPTION_SHAPEIRR, string Original_BW_RTTR, string Original_SSL_RTTR, string Original_SSR_RTTR, string Original_EL_IN_RTTR, string Original_EL_OUT_RTTR, string Original_SLOPE_RTTR, string Original_HEIGHT_RTTR, string Original_FREEBOARD_RTTR, string Original_SLOPE_IRR, string Original_HEIGHT_IRR, string Original_FREEBOARD_IRR, string Original_OPTION_INPUTQ, string Original_OPTION_COMPUTEQ, string Original_OPTION_INPUTINT, string Original_OPTION_COMPUTEINT, string Original_OPTION_AREAMETHOD, string Original_OPTION_STRIPMETHOD, string Original_OPTION_COMPUTETC, string Original_SECQ2, string Original_SECQ10, string Original_SECQ50, string Original_SECQ100, string Original_ACCQ2, string Original_ACCQ10, string Original_ACCQ50, string Original_ACCQ100, string Original_I2, string Original_I10, string Original_I50, string Original_I100, string Original_TC, string Original_SECTION_AREA, string Original_SECTION_CA, string Original_ACC_AREA, string Original_ACC_CA, string Original_AREABUFSTR1, string Original_CBUFSTR1, string Original_TCSTR1, string Original_TCSTR2, string Original_TCOPTIONSTR, string Original_GRDISTBUFSTR, string Original_GRELEVBUFSTR, string Original_UDEF1, string Original_UDEF2, string Original_UDEF3, string Original_UDEF4, string Original_UDEF5) {
            // The two key columns have no null flag, so a null key cannot be expressed and throws
            // instead. This first check runs before any slot is written or the connection is
            // touched.
            if ((Original_SECTION_NUMBER == null)) {
                throw new global::System.ArgumentNullException("Original_SECTION_NUMBER");
            }
            else {
                // Slot 0 receives the section number exactly as given. An empty string is not
                // null, so it passes this check and is sent as an empty value.
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_SECTION_NUMBER));
            }
            // Reaching this check means slot 0 already holds the section number. A null ditch
            // number throws here and leaves that earlier value on the command.
            if ((Original_DITCH_NUMBER == null)) {
                throw new global::System.ArgumentNullException("Original_DITCH_NUMBER");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_DITCH_NUMBER));
            }
            // FROM_SECTION is a nullable double, so presence is tested with HasValue rather than a
            // null comparison. Given 12.5, slot 2 gets 0 and slot 3 gets 12.5. Given no value,
            // slot 2 gets 1 and slot 3 gets DBNull.
            if ((Original_FROM_SECTION.HasValue == true)) {
                // A flag of 0 marks the original as present, so the value slot that follows
                // carries the real number.
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[3].Value = ((double)(System.Convert.ToDouble(Original_FROM_SECTION.Value)));
            }
            else {
                // A flag of 1 records that the original was null, separately from the value slot.
                // This matters because in SQL an equality test against NULL never succeeds, so the
                // value slot alone cannot express a null original.
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(1));
                // Both branches write both slots of the pair, so no value from an earlier call on
                // the same command can survive into this one.
                this.Adapter.DeleteCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // TO_SECTION is the second nullable double (k = 1), so its flag and value occupy slots
            // 4 and 5 by the same rule.
            if ((Original_TO_SECTION.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[5].Value = ((double)(System.Convert.ToDouble(Original_TO_SECTION.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // From here on every argument is a string, and only null counts as missing. An empty
            // string sets the flag to 0 and is sent as an empty value, not as DBNull.
            // FROM_SECTIONL is k = 2, which gives slots 6 and 7.
            if ((Original_FROM_SECTIONL == null)) {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[7].Value = ((string)(Original_FROM_SECTIONL));
            }
            // The argument order runs FROM_SECTIONL, FROM_SECTIONR, TO_SECTIONR, TO_SECTIONL, so
            // the L and R sides swap between FROM and TO. Slots 8 to 13 follow that argument
            // order, not a fixed left-then-right order.
            if ((Original_FROM_SECTIONR == null)) {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[9].Value = ((string)(Original_FROM_SECTIONR));
            }
            if ((Original_TO_SECTIONR == null)) {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[11].Value = ((string)(Original_TO_SECTIONR));
            }
            if ((Original_TO_SECTIONL == null)) {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[13].Value = ((string)(Original_TO_SECTIONL));
            }
            // SECTION_LENGTH is taken as a string and passed as text without any parsing or
            // conversion. Its pair sits at k = 7, which gives slots 14 and 15.
            if ((Original_SECTION_LENGTH == null)) {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[15].Value = ((string)(Original_SECTION_LENGTH));
            }
            // The four shape option columns, SHAPEREC through SHAPEIRR, fill slots 16 to 23. Each
            // has its own flag, so any mix of null and non-null originals is encoded
            // independently.
            if ((Original_OPTION_SHAPEREC == null)) {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[17].Value = ((string)(Original_OPTION_SHAPEREC));
            }
            if ((Original_OPTION_SHAPETRI == null)) {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[19].Value = ((string)(Original_OPTION_SHAPETRI));
            }
            if ((Original_OPTION_SHAPETRA == null)) {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[21].Value = ((string)(Original_OPTION_SHAPETRA));
            }
            if ((Original_OPTION_SHAPEIRR == null)) {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[23].Value = ((string)(Original_OPTION_SHAPEIRR));
            }
            // The eight RTTR columns, BW through FREEBOARD, take slots 24 to 39 in argument order.
            // The pair for each column starts at an even slot, as it does for every optional
            // column.
            if ((Original_BW_RTTR == null)) {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[25].Value = ((string)(Original_BW_RTTR));
            }
            if ((Original_SSL_RTTR == null)) {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[27].Value = ((string)(Original_SSL_RTTR));
            }
            if ((Original_SSR_RTTR == null)) {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[29].Value = ((string)(Original_SSR_RTTR));
            }
            if ((Original_EL_IN_RTTR == null)) {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[31].Value = ((string)(Original_EL_IN_RTTR));
            }
            if ((Original_EL_OUT_RTTR == null)) {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[33].Value = ((string)(Original_EL_OUT_RTTR));
            }
            if ((Original_SLOPE_RTTR == null)) {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[35].Value = ((string)(Original_SLOPE_RTTR));
            }
            if ((Original_HEIGHT_RTTR == null)) {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[37].Value = ((string)(Original_HEIGHT_RTTR));
            }
            if ((Original_FREEBOARD_RTTR == null)) {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[39].Value = ((string)(Original_FREEBOARD_RTTR));
            }
            // The three IRR columns fill slots 40 to 45. SLOPE_IRR is k = 19, so its flag is at
            // 2+2*19 = 40.
            if ((Original_SLOPE_IRR == null)) {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[41].Value = ((string)(Original_SLOPE_IRR));
            }
            if ((Original_HEIGHT_IRR == null)) {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[43].Value = ((string)(Original_HEIGHT_IRR));
            }
            if ((Original_FREEBOARD_IRR == null)) {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[45].Value = ((string)(Original_FREEBOARD_IRR));
            }
            // The seven option columns, INPUTQ through COMPUTETC, fill slots 46 to 59. They are
            // passed as plain strings, with no check on what text they hold.
            if ((Original_OPTION_INPUTQ == null)) {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[47].Value = ((string)(Original_OPTION_INPUTQ));
            }
            if ((Original_OPTION_COMPUTEQ == null)) {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[49].Value = ((string)(Original_OPTION_COMPUTEQ));
            }
            if ((Original_OPTION_INPUTINT == null)) {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[51].Value = ((string)(Original_OPTION_INPUTINT));
            }
            if ((Original_OPTION_COMPUTEINT == null)) {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[53].Value = ((string)(Original_OPTION_COMPUTEINT));
            }
            if ((Original_OPTION_AREAMETHOD == null)) {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[55].Value = ((string)(Original_OPTION_AREAMETHOD));
            }
            if ((Original_OPTION_STRIPMETHOD == null)) {
                this.Adapter.DeleteCommand.Parameters[56].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[56].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[57].Value = ((string)(Original_OPTION_STRIPMETHOD));
            }
            if ((Original_OPTION_COMPUTETC == null)) {
                this.Adapter.DeleteCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[59].Value = ((string)(Original_OPTION_COMPUTETC));
            }
            // The four SECQ columns fill slots 60 to 67. SECQ2 is k = 29, which gives slots 60 and
            // 61.
            if ((Original_SECQ2 == null)) {
                this.Adapter.DeleteCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[61].Value = ((string)(Original_SECQ2));
            }
            if ((Original_SECQ10 == null)) {
                this.Adapter.DeleteCommand.Parameters[62].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[62].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[63].Value = ((string)(Original_SECQ10));
            }
            if ((Original_SECQ50 == null)) {
                this.Adapter.DeleteCommand.Parameters[64].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[65].Value = ((string)(Original_SECQ50));
            }
            if ((Original_SECQ100 == null)) {
                this.Adapter.DeleteCommand.Parameters[66].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[66].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[67].Value = ((string)(Original_SECQ100));
            }
            // The ACCQ columns mirror the SECQ ones with the same four suffixes and follow them
            // directly, in slots 68 to 75.
            if ((Original_ACCQ2 == null)) {
                this.Adapter.DeleteCommand.Parameters[68].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[68].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[69].Value = ((string)(Original_ACCQ2));
            }
            if ((Original_ACCQ10 == null)) {
                this.Adapter.DeleteCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[71].Value = ((string)(Original_ACCQ10));
            }
            if ((Original_ACCQ50 == null)) {
                this.Adapter.DeleteCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[73].Value = ((string)(Original_ACCQ50));
            }
            if ((Original_ACCQ100 == null)) {
                this.Adapter.DeleteCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[75].Value = ((string)(Original_ACCQ100));
            }
            // The I2 to I100 columns fill slots 76 to 83, keeping the same suffix order as the
            // SECQ and ACCQ groups.
            if ((Original_I2 == null)) {
                this.Adapter.DeleteCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[77].Value = ((string)(Original_I2));
            }
            if ((Original_I10 == null)) {
                this.Adapter.DeleteCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[79].Value = ((string)(Original_I10));
            }
            if ((Original_I50 == null)) {
                this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[81].Value = ((string)(Original_I50));
            }
            if ((Original_I100 == null)) {
                this.Adapter.DeleteCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[83].Value = ((string)(Original_I100));
            }
            // TC is a single column, k = 41, which gives slots 84 and 85.
            if ((Original_TC == null)) {
                this.Adapter.DeleteCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[85].Value = ((string)(Original_TC));
            }
            // The area columns, SECTION_AREA, SECTION_CA, ACC_AREA and ACC_CA, fill slots 86 to
            // 93.
            if ((Original_SECTION_AREA == null)) {
                this.Adapter.DeleteCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[87].Value = ((string)(Original_SECTION_AREA));
            }
            if ((Original_SECTION_CA == null)) {
                this.Adapter.DeleteCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[89].Value = ((string)(Original_SECTION_CA));
            }
            if ((Original_ACC_AREA == null)) {
                this.Adapter.DeleteCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[91].Value = ((string)(Original_ACC_AREA));
            }
            if ((Original_ACC_CA == null)) {
                this.Adapter.DeleteCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[93].Value = ((string)(Original_ACC_CA));
            }
            // The six buffer and TC string columns, from AREABUFSTR1 through GRELEVBUFSTR, fill
            // slots 94 to 107.
            if ((Original_AREABUFSTR1 == null)) {
                this.Adapter.DeleteCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[95].Value = ((string)(Original_AREABUFSTR1));
            }
            if ((Original_CBUFSTR1 == null)) {
                this.Adapter.DeleteCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[97].Value = ((string)(Original_CBUFSTR1));
            }
            if ((Original_TCSTR1 == null)) {
                this.Adapter.DeleteCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[99].Value = ((string)(Original_TCSTR1));
            }
            if ((Original_TCSTR2 == null)) {
                this.Adapter.DeleteCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[101].Value = ((string)(Original_TCSTR2));
            }
            if ((Original_TCOPTIONSTR == null)) {
                this.Adapter.DeleteCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[103].Value = ((string)(Original_TCOPTIONSTR));
            }
            if ((Original_GRDISTBUFSTR == null)) {
                this.Adapter.DeleteCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[105].Value = ((string)(Original_GRDISTBUFSTR));
            }
            if ((Original_GRELEVBUFSTR == null)) {
                this.Adapter.DeleteCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[107].Value = ((string)(Original_GRELEVBUFSTR));
            }
            // The five UDEF columns close the list in slots 108 to 117. UDEF1 is k = 53, so its
            // flag is at 2+2*53 = 108.
            if ((Original_UDEF1 == null)) {
                this.Adapter.DeleteCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[109].Value = ((string)(Original_UDEF1));
            }
            if ((Original_UDEF2 == null)) {
                this.Adapter.DeleteCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[111].Value = ((string)(Original_UDEF2));
            }
            if ((Original_UDEF3 == null)) {
                this.Adapter.DeleteCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[113].Value = ((string)(Original_UDEF3));
            }
            if ((Original_UDEF4 == null)) {
                this.Adapter.DeleteCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[115].Value = ((string)(Original_UDEF4));
            }
            // UDEF5 is the last pair. Its value slot, 117, is the highest index written, so the
            // command must hold at least 118 parameters, or this line fails with an index error.
            if ((Original_UDEF5 == null)) {
                this.Adapter.DeleteCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[117].Value = ((string)(Original_UDEF5));
            }
            // The state is captured before any opening, so the finally block can tell whether this
            // call changed it.
            ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask. If the bit
            // is already set, the connection is reused as it is and not opened a second time.
            if (((this.Adapter.DeleteCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // The variable is assigned only inside the try block. If the command throws, the
            // exception passes through the finally block to the caller and no count is returned.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the statement affected. A result of 0
                // is returned as a normal value, not raised as an error.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed again only if it was Closed before the call. A
                // connection the caller opened beforehand therefore stays open for its later
                // commands, even when execution throws.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // The count goes back to the caller unchanged, so any interpretation of 0 or of values
            // above 1 is left to the caller.
            return returnValue;
        }

	}

}
#pragma warning restore 1591
