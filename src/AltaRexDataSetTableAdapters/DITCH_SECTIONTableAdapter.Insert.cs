namespace AltaRex.AltaRexDataSetTableAdapters {
    public partial class DITCH_SECTIONTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string SECTION_NUMBER, string DITCH_NUMBER, global::System.Nullable<double> FROM_SECTION, global::System.Nullable<double> TO_SECTION, string FROM_SECTIONL, string FROM_SECTIONR, string TO_SECTIONR, string TO_SECTIONL, string SECTION_LENGTH, string OPTION_SHAPEREC, string OPTION_SHAPETRI, string OPTION_SHAPETRA, string OPTION_SHAPEIRR, string BW_RTTR, string SSL_RTTR, string SSR_RTTR, string EL_IN_RTTR, string EL_OUT_RTTR, string SLOPE_RTTR, string HEIGHT_RTTR, string FREEBOARD_RTTR, string SLOPE_IRR, string HEIGHT_IRR, string FREEBOARD_IRR, string OPTION_INPUTQ, string OPTION_COMPUTEQ, string OPTION_INPUTINT, string OPTION_COMPUTEINT, string OPTION_AREAMETHOD, string OPTION_STRIPMETHOD, string OPTION_COMPUTETC, string SECQ2, string SECQ10, string SECQ50, string SECQ100, string ACCQ2, string ACCQ10, string ACCQ50, string ACCQ100, string I2, string I10, string I50, string I100, string TC, string SECTION_AREA, string SECTION_CA, string ACC_AREA, string ACC_CA, string AREABUFSTR1, string CBUFSTR1, string TCSTR1, string TCSTR2, string TCOPTIONSTR, string GRDISTBUFSTR, string GRELEVBUFSTR, string UDEF1, string UDEF2, string UDEF3, string UDEF4, string UDEF5) {
            if ((SECTION_NUMBER == null)) {
                throw new global::System.ArgumentNullException("SECTION_NUMBER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(SECTION_NUMBER));
            }
            if ((DITCH_NUMBER == null)) {
                throw new global::System.ArgumentNullException("DITCH_NUMBER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(DITCH_NUMBER));
            }
            if ((FROM_SECTION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((double)(FROM_SECTION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((TO_SECTION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((double)(TO_SECTION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((FROM_SECTIONL == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(FROM_SECTIONL));
            }
            if ((FROM_SECTIONR == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(FROM_SECTIONR));
            }
            if ((TO_SECTIONR == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(TO_SECTIONR));
            }
            if ((TO_SECTIONL == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(TO_SECTIONL));
            }
            if ((SECTION_LENGTH == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(SECTION_LENGTH));
            }
            if ((OPTION_SHAPEREC == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(OPTION_SHAPEREC));
            }
            if ((OPTION_SHAPETRI == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(OPTION_SHAPETRI));
            }
            if ((OPTION_SHAPETRA == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(OPTION_SHAPETRA));
            }
            if ((OPTION_SHAPEIRR == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(OPTION_SHAPEIRR));
            }
            if ((BW_RTTR == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(BW_RTTR));
            }
            if ((SSL_RTTR == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(SSL_RTTR));
            }
            if ((SSR_RTTR == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(SSR_RTTR));
            }
            if ((EL_IN_RTTR == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(EL_IN_RTTR));
            }
            if ((EL_OUT_RTTR == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(EL_OUT_RTTR));
            }
            if ((SLOPE_RTTR == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(SLOPE_RTTR));
            }
            if ((HEIGHT_RTTR == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(HEIGHT_RTTR));
            }
            if ((FREEBOARD_RTTR == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(FREEBOARD_RTTR));
            }
            if ((SLOPE_IRR == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(SLOPE_IRR));
            }
            if ((HEIGHT_IRR == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(HEIGHT_IRR));
            }
            if ((FREEBOARD_IRR == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(FREEBOARD_IRR));
            }
            if ((OPTION_INPUTQ == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(OPTION_INPUTQ));
            }
            if ((OPTION_COMPUTEQ == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(OPTION_COMPUTEQ));
            }
            if ((OPTION_INPUTINT == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(OPTION_INPUTINT));
            }
            if ((OPTION_COMPUTEINT == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(OPTION_COMPUTEINT));
            }
            if ((OPTION_AREAMETHOD == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(OPTION_AREAMETHOD));
            }
            if ((OPTION_STRIPMETHOD == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(OPTION_STRIPMETHOD));
            }
            if ((OPTION_COMPUTETC == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(OPTION_COMPUTETC));
            }
            if ((SECQ2 == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(SECQ2));
            }
            if ((SECQ10 == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(SECQ10));
            }
            if ((SECQ50 == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(SECQ50));
            }
            if ((SECQ100 == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(SECQ100));
            }
            if ((ACCQ2 == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(ACCQ2));
            }
            if ((ACCQ10 == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(ACCQ10));
            }
            if ((ACCQ50 == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(ACCQ50));
            }
            if ((ACCQ100 == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(ACCQ100));
            }
            if ((I2 == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(I2));
            }
            if ((I10 == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(I10));
            }
            if ((I50 == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(I50));
            }
            if ((I100 == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(I100));
            }
            if ((TC == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(TC));
            }
            if ((SECTION_AREA == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(SECTION_AREA));
            }
            if ((SECTION_CA == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(SECTION_CA));
            }
            if ((ACC_AREA == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(ACC_AREA));
            }
            if ((ACC_CA == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(ACC_CA));
            }
            if ((AREABUFSTR1 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(AREABUFSTR1));
            }
            if ((CBUFSTR1 == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(CBUFSTR1));
            }
            if ((TCSTR1 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(TCSTR1));
            }
            if ((TCSTR2 == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(TCSTR2));
            }
            if ((TCOPTIONSTR == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(TCOPTIONSTR));
            }
            if ((GRDISTBUFSTR == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(GRDISTBUFSTR));
            }
            if ((GRELEVBUFSTR == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(GRELEVBUFSTR));
            }
            if ((UDEF1 == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(UDEF1));
            }
            if ((UDEF2 == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(UDEF2));
            }
            if ((UDEF3 == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(UDEF3));
            }
            if ((UDEF4 == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(UDEF4));
            }
            if ((UDEF5 == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(UDEF5));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}
