/*
 * Writes one edited row of the SECTION_LINING data to the database through the adapter's
 * UpdateCommand. Every column is taken twice: once as the value to store and once as the value the
 * row held when it was read. The single Update method copies those 112 strings, by position, into
 * the command's 166 parameters, turning null into DBNull and adding a 1/0 flag ahead of each
 * nullable original. It then makes sure the command's connection is open, runs the statement, and
 * closes the connection again only if it found it closed. The integer returned is the affected-row
 * count reported by ExecuteNonQuery.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace AltaRex.AltaRexDataSetTableAdapters {
    
    public partial class SECTION_LININGTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Takes the new value of each of the 56 columns, then the value each held when the row was
        /// read, in the same column order, and returns ExecuteNonQuery's row count. With Just My
        /// Code on, DebuggerNonUserCodeAttribute makes the debugger step over this body.
        /// DataObjectMethodAttribute with Update and true marks it as the default update method
        /// offered by design-time data binding such as ObjectDataSource. Because the method is
        /// virtual a subclass can replace it, but any version that still uses this command must
        /// keep the positional parameter layout described below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    string SECTION_NUMBER, 
                    string DITCH_NUMBER, 
                    string FREQUENCY, 
                    string QDESIGN, 
                    string SFTW, 
                    string MAT_TYPE, 
                    string LINING_TYPE, 
                    string C_CURVATURE, 
                    string TWCHANNEL, 
                    string VELOCITY, 
                    string TOPWIDTH, 
                    string BENDSS, 
                    string LENGTHP, 
                    string SE, 
                    string COVER, 
                    string CONDITION, 
                    string RETARDANCE, 
                    string SOILTYPE, 
                    string PLINDEX, 
                    string VOID, 
                    string ASTM, 
                    string D75, 
                    string PERMSS, 
                    string CN, 
                    string N, 
                    string GROWTHFORM, 
                    string DENSITY, 
                    string COEFCF, 
                    string NS, 
                    string SHEARVELOCITY, 
                    string STONEDENSITY, 
                    string REYNOLDS, 
                    string SHIELDS, 
                    string SAFETYF, 
                    string AVGSIDESLOPE, 
                    string D50, 
                    string D50S, 
                    string D50P, 
                    string PRODUCT, 
                    string SHEARL, 
                    string TESTSHEAR0, 
                    string TESTSHEAR1, 
                    string TESTSHEAR2, 
                    string TESTN0, 
                    string TESTN1, 
                    string TESTN2, 
                    string NRECP, 
                    string PERMSRECP, 
                    string DESIGNSS, 
                    string PERMSSL, 
                    string LINING, 
                    string UDEF0, 
                    string UDEF1, 
                    string UDEF2, 
                    string UDEF3, 
                    string UDEF4, 
                    string Original_SECTION_NUMBER, 
                    string Original_DITCH_NUMBER, 
                    string Original_FREQUENCY, 
                    string Original_QDESIGN, 
                    string Original_SFTW, 
                    string Original_MAT_TYPE, 
                    string Original_LINING_TYPE, 
                    string Original_C_CURVATURE, 
                    string Original_TWCHANNEL, 
                    string Original_VELOCITY, 
                    string Original_TOPWIDTH, 
                    string Original_BENDSS, 
                    string Original_LENGTHP, 
                    string Original_SE, 
                    string Original_COVER, 
                    string Original_CONDITION, 
                    string Original_RETARDANCE, 
                    string Original_SOILTYPE, 
                    string Original_PLINDEX, 
                    string Original_VOID, 
                    string Original_ASTM, 
                    string Original_D75, 
                    string Original_PERMSS, 
                    string Original_CN, 
                    string Original_N, 
                    string Original_GROWTHFORM, 
                    string Original_DENSITY, 
                    string Original_COEFCF, 
                    string Original_NS, 
                    string Original_SHEARVELOCITY, 
                    string Original_STONEDENSITY, 
                    string Original_REYNOLDS, 
                    string Original_SHIELDS, 
                    string Original_SAFETYF, 
                    string Original_AVGSIDESLOPE, 
                    string Original_D50, 
                    string Original_D50S, 
                    string Original_D50P, 
                    string Original_PRODUCT, 
                    string Original_SHEARL, 
                    string Original_TESTSHEAR0, 
                    string Original_TESTSHEAR1, 
                    string Original_TESTSHEAR2, 
                    string Original_TESTN0, 
                    string Original_TESTN1, 
                    string Original_TESTN2, 
                    string Original_NRECP, 
                    string Original_PERMSRECP, 
                    string Original_DESIGNSS, 
                    string Original_PERMSSL, 
                    string Original_LINING, 
                    string Original_UDEF0, 
                    string Original_UDEF1, 
                    string Original_UDEF2, 
                    string Original_UDEF3, 
                    string Original_UDEF4) {
            // Parameters are reached only by index, never by name, so the command's collection
            // must be ordered to match. Indexes 0 to 55 take the new values in argument order, and
            // 56 and 57 take the original SECTION_NUMBER and DITCH_NUMBER. Indexes 58 to 165 hold
            // a flag and value pair for each of the other 54 originals. Reordering the arguments
            // or the collection without the other shifts every later value into the wrong column.
            // A collection with fewer than 166 entries makes the indexer fail partway through the
            // assignments.
            if ((SECTION_NUMBER == null)) {
                // A null new SECTION_NUMBER stops the update with ArgumentNullException before the
                // connection is touched or any statement runs. This and DITCH_NUMBER are the only
                // new values the method refuses as null; every other one falls back to DBNull
                // below.
                throw new global::System.ArgumentNullException("SECTION_NUMBER");
            }
            else {
                // Values assigned here stay on the shared UpdateCommand after the method returns
                // or throws. If DITCH_NUMBER then turns out null, Parameters[0] already holds the
                // new SECTION_NUMBER until the next call overwrites it. The string cast changes
                // nothing on a value already typed string.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(SECTION_NUMBER));
            }
            // DITCH_NUMBER is checked after SECTION_NUMBER, so when both are null the exception
            // names SECTION_NUMBER. Only null is refused: an empty string passes and is written as
            // an empty DITCH_NUMBER.
            if ((DITCH_NUMBER == null)) {
                throw new global::System.ArgumentNullException("DITCH_NUMBER");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(DITCH_NUMBER));
            }
            // From here on, a null new value is sent as DBNull.Value. ADO.NET providers treat a
            // parameter whose Value is a plain null as having no value supplied rather than as SQL
            // NULL, so assigning null directly would not clear the column. The null test runs per
            // value, so one call can send NULL for some columns and text for others.
            if ((FREQUENCY == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                // An empty string is not null, so it is stored as an empty string rather than
                // NULL. Passing FREQUENCY as "" puts "" in Parameters[2], while passing null puts
                // DBNull there; callers that want a cleared column must pass null.
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(FREQUENCY));
            }
            // Each new value's parameter index is its position among the arguments, counting from
            // zero. SECTION_NUMBER is 0, DITCH_NUMBER 1 and FREQUENCY 2, so QDESIGN, the fourth
            // argument, lands at 3. Adding or removing a column means shifting every later index
            // here and in the original pairs further down.
            if ((QDESIGN == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(QDESIGN));
            }
            if ((SFTW == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(SFTW));
            }
            // Every new-value slot is filled on each call, and there is no marker meaning "leave
            // unchanged". A caller changing one column still has to pass the current text of all
            // the others, because a null in any slot is sent as NULL, not as the stored value.
            if ((MAT_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(MAT_TYPE));
            }
            if ((LINING_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(LINING_TYPE));
            }
            if ((C_CURVATURE == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(C_CURVATURE));
            }
            if ((TWCHANNEL == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(TWCHANNEL));
            }
            // Values reach the command as the caller's strings, with no trimming, parsing, length
            // or range check in this method. A column holding numeric text still travels as text.
            // Any conversion or rejection of badly formed text happens in the provider or the
            // database, not here.
            if ((VELOCITY == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(VELOCITY));
            }
            if ((TOPWIDTH == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(TOPWIDTH));
            }
            if ((BENDSS == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(BENDSS));
            }
            if ((LENGTHP == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(LENGTHP));
            }
            if ((SE == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(SE));
            }
            if ((COVER == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(COVER));
            }
            if ((CONDITION == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(CONDITION));
            }
            if ((RETARDANCE == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(RETARDANCE));
            }
            if ((SOILTYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(SOILTYPE));
            }
            if ((PLINDEX == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(PLINDEX));
            }
            if ((VOID == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(VOID));
            }
            if ((ASTM == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(ASTM));
            }
            if ((D75 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(D75));
            }
            if ((PERMSS == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(PERMSS));
            }
            if ((CN == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(CN));
            }
            if ((N == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(N));
            }
            if ((GROWTHFORM == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(GROWTHFORM));
            }
            if ((DENSITY == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(DENSITY));
            }
            if ((COEFCF == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(COEFCF));
            }
            if ((NS == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(NS));
            }
            if ((SHEARVELOCITY == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(SHEARVELOCITY));
            }
            if ((STONEDENSITY == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(STONEDENSITY));
            }
            if ((REYNOLDS == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(REYNOLDS));
            }
            if ((SHIELDS == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(SHIELDS));
            }
            if ((SAFETYF == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(SAFETYF));
            }
            if ((AVGSIDESLOPE == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(AVGSIDESLOPE));
            }
            // D50, D50S and D50P sit at consecutive indexes 35, 36 and 37, matching their order in
            // the argument list. Because there is no name lookup, two similarly named columns
            // swapped in either list would silently exchange values rather than raise an error.
            if ((D50 == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(D50));
            }
            if ((D50S == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(D50S));
            }
            if ((D50P == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(D50P));
            }
            if ((PRODUCT == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(PRODUCT));
            }
            if ((SHEARL == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(SHEARL));
            }
            // TESTSHEAR0 to TESTSHEAR2 and TESTN0 to TESTN2 take indexes 40 to 45 in that order.
            // Their originals later use the pairs 134/135 through 144/145.
            if ((TESTSHEAR0 == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(TESTSHEAR0));
            }
            if ((TESTSHEAR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(TESTSHEAR1));
            }
            if ((TESTSHEAR2 == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(TESTSHEAR2));
            }
            if ((TESTN0 == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(TESTN0));
            }
            if ((TESTN1 == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(TESTN1));
            }
            if ((TESTN2 == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(TESTN2));
            }
            if ((NRECP == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(NRECP));
            }
            if ((PERMSRECP == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(PERMSRECP));
            }
            if ((DESIGNSS == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(DESIGNSS));
            }
            if ((PERMSSL == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(PERMSSL));
            }
            if ((LINING == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(LINING));
            }
            // UDEF0 to UDEF4 fill indexes 51 to 55, the last five of the new values. With 56 new
            // values numbered 0 to 55, index 56 is the first slot for the originals.
            if ((UDEF0 == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(UDEF0));
            }
            if ((UDEF1 == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(UDEF1));
            }
            if ((UDEF2 == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(UDEF2));
            }
            if ((UDEF3 == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(UDEF3));
            }
            // Once this block ends, each of indexes 0 to 55 has been written during this call,
            // either with the caller's string or with DBNull. No new-value parameter can therefore
            // carry over a value from an earlier call on the same adapter.
            if ((UDEF4 == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(UDEF4));
            }
            // The two original key values are the only originals without a null flag, so a null
            // here throws instead of being sent. New and original keys are separate arguments and
            // may differ, for example SECTION_NUMBER and Original_SECTION_NUMBER carrying
            // different text.
            if ((Original_SECTION_NUMBER == null)) {
                throw new global::System.ArgumentNullException("Original_SECTION_NUMBER");
            }
            else {
                // Index 56 follows directly after UDEF4 at 55, so the originals begin where the
                // new values end.
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(Original_SECTION_NUMBER));
            }
            // If this throws, indexes 0 to 56 have already been written on the shared command.
            // Nothing has been executed and the connection has not been opened, so the database is
            // untouched. Those values remain on the command until the next call overwrites them.
            if ((Original_DITCH_NUMBER == null)) {
                throw new global::System.ArgumentNullException("Original_DITCH_NUMBER");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(Original_DITCH_NUMBER));
            }
            // Each nullable original takes two slots, a flag and a value. In SQL a comparison with
            // = against NULL is never true, so a null original cannot be described by its value
            // slot alone; the flag records whether the read value was null. For column position k,
            // from FREQUENCY at 2 to UDEF4 at 55, the flag sits at 2k + 54 and the value at 2k +
            // 55. For FREQUENCY that gives 58 and 59.
            if ((Original_FREQUENCY == null)) {
                // The flag is an int boxed to object, with 1 meaning the original was null. It is
                // set on both branches, so a flag from an earlier call never survives.
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(1));
                // DBNull goes into the value slot even though the flag already says null, so the
                // slot cannot keep a string from a previous call.
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                // 0 marks a non-null original, and an empty string counts as non-null. An
                // Original_FREQUENCY of "" therefore sends flag 0 with value "", which describes a
                // stored empty string, not a stored NULL.
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(Original_FREQUENCY));
            }
            // Each pair depends on its own original alone, so originals can be any mix of null and
            // non-null. With Original_FREQUENCY "x" and Original_QDESIGN null, indexes 58 to 61
            // hold 0, "x", 1, DBNull.
            if ((Original_QDESIGN == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(Original_QDESIGN));
            }
            if ((Original_SFTW == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(Original_SFTW));
            }
            // Worked index for MAT_TYPE, at column position 5: the flag goes to 2 × 5 + 54 = 64
            // and the value to 65, as written in this block.
            if ((Original_MAT_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(Original_MAT_TYPE));
            }
            if ((Original_LINING_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(Original_LINING_TYPE));
            }
            if ((Original_C_CURVATURE == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(Original_C_CURVATURE));
            }
            if ((Original_TWCHANNEL == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(Original_TWCHANNEL));
            }
            if ((Original_VELOCITY == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(Original_VELOCITY));
            }
            if ((Original_TOPWIDTH == null)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_TOPWIDTH));
            }
            // Blocks are written in strictly ascending index order, one pair per column, so no
            // slot is written twice. BENDSS, at position 11, takes 76 and 77, right after
            // TOPWIDTH's 74 and 75.
            if ((Original_BENDSS == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(Original_BENDSS));
            }
            if ((Original_LENGTHP == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Original_LENGTHP));
            }
            if ((Original_SE == null)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(Original_SE));
            }
            if ((Original_COVER == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_COVER));
            }
            if ((Original_CONDITION == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_CONDITION));
            }
            if ((Original_RETARDANCE == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_RETARDANCE));
            }
            if ((Original_SOILTYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Original_SOILTYPE));
            }
            // PLINDEX, at position 18, gives 2 × 18 + 54 = 90 and 91. Checking any block against
            // this formula is the quickest way to catch an index slip after the column list is
            // edited.
            if ((Original_PLINDEX == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(Original_PLINDEX));
            }
            if ((Original_VOID == null)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((string)(Original_VOID));
            }
            if ((Original_ASTM == null)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(Original_ASTM));
            }
            if ((Original_D75 == null)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(Original_D75));
            }
            if ((Original_PERMSS == null)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(Original_PERMSS));
            }
            if ((Original_CN == null)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((string)(Original_CN));
            }
            if ((Original_N == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(Original_N));
            }
            if ((Original_GROWTHFORM == null)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(Original_GROWTHFORM));
            }
            if ((Original_DENSITY == null)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(Original_DENSITY));
            }
            if ((Original_COEFCF == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_COEFCF));
            }
            if ((Original_NS == null)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(Original_NS));
            }
            if ((Original_SHEARVELOCITY == null)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(Original_SHEARVELOCITY));
            }
            if ((Original_STONEDENSITY == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(Original_STONEDENSITY));
            }
            if ((Original_REYNOLDS == null)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(Original_REYNOLDS));
            }
            if ((Original_SHIELDS == null)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(Original_SHIELDS));
            }
            if ((Original_SAFETYF == null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_SAFETYF));
            }
            if ((Original_AVGSIDESLOPE == null)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(Original_AVGSIDESLOPE));
            }
            if ((Original_D50 == null)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(Original_D50));
            }
            if ((Original_D50S == null)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((string)(Original_D50S));
            }
            // D50P, at position 37, gives flag 128 and value 129, keeping the three D50 originals
            // in the same relative order as their new values at 35 to 37.
            if ((Original_D50P == null)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((string)(Original_D50P));
            }
            if ((Original_PRODUCT == null)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((string)(Original_PRODUCT));
            }
            if ((Original_SHEARL == null)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((string)(Original_SHEARL));
            }
            if ((Original_TESTSHEAR0 == null)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((string)(Original_TESTSHEAR0));
            }
            if ((Original_TESTSHEAR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((string)(Original_TESTSHEAR1));
            }
            if ((Original_TESTSHEAR2 == null)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((string)(Original_TESTSHEAR2));
            }
            if ((Original_TESTN0 == null)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((string)(Original_TESTN0));
            }
            if ((Original_TESTN1 == null)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((string)(Original_TESTN1));
            }
            if ((Original_TESTN2 == null)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((string)(Original_TESTN2));
            }
            // NRECP and PERMSRECP, at positions 46 and 47, take the pairs 146/147 and 148/149.
            if ((Original_NRECP == null)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((string)(Original_NRECP));
            }
            if ((Original_PERMSRECP == null)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((string)(Original_PERMSRECP));
            }
            if ((Original_DESIGNSS == null)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((string)(Original_DESIGNSS));
            }
            if ((Original_PERMSSL == null)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((string)(Original_PERMSSL));
            }
            // LINING, at position 50, gives 154 and 155. The pairs follow the same order as new
            // values 2 to 55, skipping only the two keys, which sit unflagged at 56 and 57.
            if ((Original_LINING == null)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((string)(Original_LINING));
            }
            // The original UDEF0 to UDEF4 fill the last five pairs, 156/157 through 164/165,
            // mirroring the new UDEF values at 51 to 55.
            if ((Original_UDEF0 == null)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((string)(Original_UDEF0));
            }
            if ((Original_UDEF1 == null)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((string)(Original_UDEF1));
            }
            if ((Original_UDEF2 == null)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((string)(Original_UDEF2));
            }
            if ((Original_UDEF3 == null)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((string)(Original_UDEF3));
            }
            // UDEF4, at position 55, occupies the final pair, 164 and 165. The command therefore
            // needs 166 parameters in all: 56 new values, 2 original keys and 54 flag/value pairs
            // (56 + 2 + 108).
            if ((Original_UDEF4 == null)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                // After this assignment every one of the 166 slots holds a value set during this
                // call, so the statement that runs next sees nothing left over from earlier calls.
                this.Adapter.UpdateCommand.Parameters[165].Value = ((string)(Original_UDEF4));
            }
            // The state is recorded before anything changes it. Once Open has been called the
            // state reads Open, and the finally block could no longer tell a connection this
            // method opened from one the caller left open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks the Open bit instead of comparing
            // for equality. A state that includes Open alongside another flag still counts as open
            // and is not opened again. This matters because calling Open on an already open
            // connection throws InvalidOperationException.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is called before the try, so if it throws, the finally block never runs and
                // there is nothing to close. The exception reaches the caller with all parameters
                // already set.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                // For an UPDATE, ExecuteNonQuery returns the number of rows the statement changed.
                // The originals are passed so the statement can match the stored row against them.
                // A result of 0 means no row was changed, for example when the row no longer holds
                // those originals, so callers should check the count rather than treat a normal
                // return as a successful write. Database errors surface as exceptions from this
                // call.
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                // Returning from inside the try still runs the finally block first. The count is
                // already held in returnValue, so closing the connection afterwards cannot alter
                // it.
                return returnValue;
            }
            finally {
                // Only a connection found Closed is closed again, so the method leaves the
                // connection as it found it. A caller who opened it, for instance to run several
                // updates in one session, gets it back open. If the previous state was Closed, the
                // connection is opened above, used, and closed here; if it was Open, it is neither
                // opened nor closed.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Close runs on both the success and the failure path, so an exception from
                    // ExecuteNonQuery does not leave open a connection this method opened.
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}
