/*
 * Reads and edits the ditch-design SQLite database and a separate rainfall database on behalf of
 * the program's forms. Each query method opens its own connection from a path held elsewhere
 * (frmMain.current_database, or targetRFdb for rainfall) and binds its inputs as SQL parameters.
 * Results come back either as return values or by writing static fields, here or on frmSections
 * and frmSections_PVMV1, so callers read those fields after the call. Ditch and section renames
 * each run inside one transaction, while record deletion runs its statements one by one. Errors
 * caught here are shown in a message box and are not rethrown.
 */
using System;
using System.Data.SqlClient;
using System.Data.SQLite;
using System.Windows.Forms;

namespace AltaRex
{
    /// <summary>
    /// Static only: the fields below are process-wide and shared by every form that calls in, so
    /// values written by one call stay in place for the next.
    /// </summary>
    public static class HYDRO_DB
    {
        /// <summary>
        /// Path of the rainfall database file. rainfall_coeff builds its connection string from it,
        /// so it must be set before that call.
        /// </summary>
        public static string targetRFdb = null;
        /// <summary>
        /// Built by CreateDbConnection from frmMain.current_database. None of the methods below use
        /// it; each creates its own connection instead.
        /// </summary>
        public static SQLiteConnection HYDRODBConnection;
        public static string current_directory = string.Empty;

        /// <summary>
        /// Only sets the connection string and does not open the connection, so whoever uses
        /// HYDRODBConnection must call Open. Calling it again replaces the field with a new object.
        /// </summary>
        public static void CreateDbConnection()
        {
            try
            {
                HYDRODBConnection = new SQLiteConnection();
                // Reads frmMain.current_database at call time, so after the database changes this
                // method must be called again.
                HYDRODBConnection.ConnectionString = "Data Source=" + frmMain.current_database;

            }
            catch (SQLiteException ex)
            {
                // Catches only SQLiteException; other exception types propagate to the caller.
                MessageBox.Show(ex.Message);
            }
        }

        //get rainfall coefficients
        /// <summary>
        /// These keep their last loaded values; a station with no STORMDATA row leaves the previous
        /// station's coefficients (or zeros on first run) in place.
        /// </summary>
        public static double raincoeff2B = 0;
        /// <summary>
        /// Each field pairs with the STORMDATA column of the same suffix, e.g. raincoeff10D holds
        /// YEAR10D for the current station.
        /// </summary>
        public static double raincoeff2D = 0;
        public static double raincoeff2E = 0;
        public static double raincoeff10B = 0;
        public static double raincoeff10D = 0;
        public static double raincoeff10E = 0;
        public static double raincoeff50B = 0;
        public static double raincoeff50D = 0;
        public static double raincoeff50E = 0;
        public static double raincoeff100B = 0;
        public static double raincoeff100D = 0;
        public static double raincoeff100E = 0;

        ////////////////////rainfall coefficients//////////////////////////////

        public static void rainfall_coeff()
        {
            // Twelve columns: for each return period of 2, 10, 50 and 100 years, the B, D and E
            // coefficients, read into the matching raincoeff fields.
            string stringquery = "SELECT YEAR2B, YEAR2D, YEAR2E, YEAR10B, YEAR10D, YEAR10E, YEAR50B, YEAR50D, YEAR50E, YEAR100B, YEAR100D, YEAR100E " +
                " FROM STORMDATA WHERE NOAA_STATION = @station";


            SQLiteConnection ConnectionRainfall = new SQLiteConnection();
            // Uses the rainfall database, not the project database that the other methods read.
            ConnectionRainfall.ConnectionString = "Data Source=" + targetRFdb;

            SQLiteCommand myCommandRainfall = new SQLiteCommand(stringquery, ConnectionRainfall);
            // The station comes from frmProject.current_noaastation, so that field must hold the
            // selected station before the call.
            myCommandRainfall.Parameters.AddWithValue("@station", frmProject.current_noaastation);

            try
            {
                // Open is inside the try, so a missing or unreadable rainfall file ends in the
                // message below rather than an unhandled exception.
                ConnectionRainfall.Open();
                SQLiteDataReader mySQLiteDataReaderRainfall = myCommandRainfall.ExecuteReader();

                // If several rows share the station, each row overwrites the fields and the last
                // one read wins. With no row, nothing is assigned.
                while (mySQLiteDataReaderRainfall.Read())
                {
                    raincoeff2B = Convert.ToDouble(mySQLiteDataReaderRainfall["YEAR2B"].ToString());
                    raincoeff2D = Convert.ToDouble(mySQLiteDataReaderRainfall["YEAR2D"].ToString());
                    raincoeff2E = Convert.ToDouble(mySQLiteDataReaderRainfall["YEAR2E"].ToString());
                    raincoeff10B = Convert.ToDouble(mySQLiteDataReaderRainfall["YEAR10B"].ToString());
                    raincoeff10D = Convert.ToDouble(mySQLiteDataReaderRainfall["YEAR10D"].ToString());
                    raincoeff10E = Convert.ToDouble(mySQLiteDataReaderRainfall["YEAR10E"].ToString());
                    raincoeff50B = Convert.ToDouble(mySQLiteDataReaderRainfall["YEAR50B"].ToString());
                    raincoeff50D = Convert.ToDouble(mySQLiteDataReaderRainfall["YEAR50D"].ToString());
                    raincoeff50E = Convert.ToDouble(mySQLiteDataReaderRainfall["YEAR50E"].ToString());
                    raincoeff100B = Convert.ToDouble(mySQLiteDataReaderRainfall["YEAR100B"].ToString());
                    raincoeff100D = Convert.ToDouble(mySQLiteDataReaderRainfall["YEAR100D"].ToString());
                    raincoeff100E = Convert.ToDouble(mySQLiteDataReaderRainfall["YEAR100E"].ToString());
                }
                mySQLiteDataReaderRainfall.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " - Error reading rainfall database! ");
            }
            finally
            {
                // The finally block closes the connection on both the success and the error path.
                ConnectionRainfall.Close();
            }
        }
        ///////////////////////Velocity////////////////////////////
        public static double presection_velocity(string flex_Ditchnumber, string presection_number)
        {
            // Returns the VELOCITY stored in SECTION_LINING for the given ditch and section
            // number, or 0 when no row matches.
            string stringQuery = null;
            SQLiteConnection myConnection = null;
            double preVelocity = 0;


            try
            {
                stringQuery = "SELECT VELOCITY FROM SECTION_LINING WHERE DITCH_NUMBER = @ditch" + " AND SECTION_NUMBER = @section";
                myConnection = new SQLiteConnection();
                myConnection.ConnectionString = "Data Source=" + frmMain.current_database;

                SQLiteCommand myCommand = new SQLiteCommand(stringQuery, myConnection);
                myCommand.Parameters.AddWithValue("@ditch", flex_Ditchnumber);
                myCommand.Parameters.AddWithValue("@section", presection_number);
                myConnection.Open();
                SQLiteDataReader mySQLiteDataReader = myCommand.ExecuteReader();

                // If the ditch and section pair is not unique, the last matching row wins. A NULL
                // velocity becomes "" and throws, ending in the catch.
                while (mySQLiteDataReader.Read())
                {
                    preVelocity = Convert.ToDouble(mySQLiteDataReader["VELOCITY"].ToString());
                }
                mySQLiteDataReader.Close();
                // The connection is closed before returning; the catch also closes it when it was
                // created.
                myConnection.Close();
                return preVelocity;

            }
            catch (Exception ex)
            {
                // The 0 returned on error looks the same as a valid zero velocity.
                if (myConnection != null) myConnection.Close();
                MessageBox.Show(ex.Message, "Pre-Section Velocity");
                return 0;
            }
           
        }


        /// <summary>
        /// Counts SECTION_LINING rows for the ditch and section, so a result above 0 means a lining
        /// row exists for that section. Any failure shows a message and returns 0, the same as no
        /// rows.
        /// </summary>
        public static int check_presection_Lining(string flex_Ditchnumber, string presection_number)
        {
           
            try
            {
                
                // COUNT(SECTION_NUMBER) skips NULL section numbers, but the WHERE clause already
                // requires a matching number.
                string stringQuery = "SELECT COUNT(SECTION_NUMBER) FROM SECTION_LINING WHERE DITCH_NUMBER = @ditch" + " AND SECTION_NUMBER = @section";
                SQLiteConnection myConnection = new SQLiteConnection();
                myConnection.ConnectionString = "Data Source=" + frmMain.current_database;

                SQLiteCommand myCommand = new SQLiteCommand(stringQuery, myConnection);
                myCommand.Parameters.AddWithValue("@ditch", flex_Ditchnumber);
                myCommand.Parameters.AddWithValue("@section", presection_number);
                myConnection.Open();              
                // SQLite returns COUNT as a 64-bit integer; Convert.ToInt32 narrows it to int.
                int count = Convert.ToInt32(myCommand.ExecuteScalar());
                myConnection.Close();
                return count;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Pre-Section Lining Design check");
                return 0;
            }

        }

        /////////////////////Section Data/////////////////
        public static void presection_data(string flex_Ditchnumber, string presection_number, string design_method)
        {
            
            // Loads one DITCH_SECTION row for the given ditch and section into static fields of a
            // form. The target is frmSections when design_method is exactly "TFM" and
            // frmSections_PVMV1 for any other value, null included. Nothing is returned, so the
            // caller reads those fields afterwards; if no row matches, they keep whatever an
            // earlier call left.
            string stringquery = null;
           SQLiteConnection myConnection;

           try
            {
               
                // The query is built in three pieces. The trailing and leading spaces keep "I100"
                // and "FROM" apart, and every column read by name below must appear in this list
                // or the lookup fails.
                stringquery = "SELECT SECTION_NUMBER,TO_SECTIONL,TO_SECTIONR,EL_OUT_RTTR,BW_RTTR,SSL_RTTR,SSR_RTTR,OPTION_SHAPEREC,OPTION_SHAPETRI, OPTION_SHAPETRA,OPTION_SHAPEIRR, ";
               
                stringquery = stringquery + "HEIGHT_RTTR,FREEBOARD_RTTR,OPTION_INPUTQ,OPTION_COMPUTEQ,TC, ACCQ2, ACCQ10, ACCQ50, ACCQ100, ACC_AREA, ACC_CA, I2, I10, I50, I100 ";

                stringquery = stringquery + " FROM DITCH_SECTION WHERE DITCH_NUMBER = @ditch" + " AND SECTION_NUMBER = @section";

                myConnection = new SQLiteConnection();

                myConnection.ConnectionString = "Data Source=" + frmMain.current_database;

                SQLiteCommand myCommand = new SQLiteCommand(stringquery, myConnection);
                myCommand.Parameters.AddWithValue("@ditch", flex_Ditchnumber);
                myCommand.Parameters.AddWithValue("@section", presection_number);

                myConnection.Open();
                SQLiteDataReader mySQLiteDataReader = myCommand.ExecuteReader();

                while (mySQLiteDataReader.Read())
                {

                    // Exact, case-sensitive match, so "tfm" goes to the else branch.
                    if (design_method == "TFM")
                    {

                        // The assignment inside the condition stores the column text first and
                        // then tests it. A NULL or empty column reads as "" and is replaced by
                        // "False", so these option flags are never empty. For example, a NULL
                        // OPTION_SHAPEREC gives preoptionR = "False", while a stored "True" is
                        // kept as is.
                        if ((frmSections.preoption_inputQ = mySQLiteDataReader["OPTION_INPUTQ"].ToString()) == "")
                        {
                            frmSections.preoption_inputQ = "False";
                        }

                        if ((frmSections.preoption_computeQ = mySQLiteDataReader["OPTION_COMPUTEQ"].ToString()) == "")
                        {
                            frmSections.preoption_computeQ = "False";
                        }

                        //Rectangle
                        if ((frmSections.preoptionR = mySQLiteDataReader["OPTION_SHAPEREC"].ToString()) == "")
                        {
                            frmSections.preoptionR = "False";
                        }

                        //Triangular
                        if ((frmSections.preoptionT = mySQLiteDataReader["OPTION_SHAPETRI"].ToString()) == "")
                        {
                            frmSections.preoptionT = "False";
                        }

                        //Trapezoidal
                        if ((frmSections.preoptionTR = mySQLiteDataReader["OPTION_SHAPETRA"].ToString()) == "")
                        {
                            frmSections.preoptionTR = "False";
                        }

                        //Irregular
                        if ((frmSections.preoptionIRR = mySQLiteDataReader["OPTION_SHAPEIRR"].ToString()) == "")
                        {
                            frmSections.preoptionIRR = "False";
                        }


                        // The remaining fields are copied as raw text with no default, so a NULL
                        // column leaves an empty string for the form to handle.
                        frmSections.preto_sectionL = mySQLiteDataReader["TO_SECTIONL"].ToString();
                        frmSections.preto_sectionR = mySQLiteDataReader["TO_SECTIONR"].ToString();
                        frmSections.preEl_Out_RTTR = mySQLiteDataReader["EL_OUT_RTTR"].ToString();
                        frmSections.preACCQ2 = mySQLiteDataReader["ACCQ2"].ToString();
                        frmSections.preACCQ10 = mySQLiteDataReader["ACCQ10"].ToString();
                        frmSections.preACCQ50 = mySQLiteDataReader["ACCQ50"].ToString();
                        frmSections.preACCQ100 = mySQLiteDataReader["ACCQ100"].ToString();
                        frmSections.preBW_RTTR = mySQLiteDataReader["BW_RTTR"].ToString();
                        frmSections.pressl_RTTR = mySQLiteDataReader["SSL_RTTR"].ToString();
                        frmSections.pressR_RTTR = mySQLiteDataReader["SSR_RTTR"].ToString();
                        frmSections.preHeight_RTTR = mySQLiteDataReader["HEIGHT_RTTR"].ToString();
                        frmSections.preFreeboard_RTTR = mySQLiteDataReader["FREEBOARD_RTTR"].ToString();
                        frmSections.preacc_area = mySQLiteDataReader["ACC_AREA"].ToString();
                        frmSections.preacc_ca = mySQLiteDataReader["ACC_CA"].ToString();
                        frmSections.preI2 = mySQLiteDataReader["I2"].ToString();
                        frmSections.preI10 = mySQLiteDataReader["I10"].ToString();
                        frmSections.preI50 = mySQLiteDataReader["I50"].ToString();
                        frmSections.preI100 = mySQLiteDataReader["I100"].ToString();
                        frmSections.preTc = mySQLiteDataReader["TC"].ToString();
                    }
                    else
                    {
                        // Columns, target field names and "False" defaults match the TFM branch
                        // one for one; only the receiving form differs.
                        if ((frmSections_PVMV1.preoption_inputQ = mySQLiteDataReader["OPTION_INPUTQ"].ToString()) == "")
                        {
                            frmSections_PVMV1.preoption_inputQ = "False";
                        }

                        if ((frmSections_PVMV1.preoption_computeQ = mySQLiteDataReader["OPTION_COMPUTEQ"].ToString()) == "")
                        {
                            frmSections_PVMV1.preoption_computeQ = "False";
                        }

                        //Rectangle
                        if ((frmSections_PVMV1.preoptionR = mySQLiteDataReader["OPTION_SHAPEREC"].ToString()) == "")
                        {
                            frmSections_PVMV1.preoptionR = "False";
                        }

                        //Triangular
                        if ((frmSections_PVMV1.preoptionT = mySQLiteDataReader["OPTION_SHAPETRI"].ToString()) == "")
                        {
                            frmSections_PVMV1.preoptionT = "False";
                        }

                        //Trapezoidal
                        if ((frmSections_PVMV1.preoptionTR = mySQLiteDataReader["OPTION_SHAPETRA"].ToString()) == "")
                        {
                            frmSections_PVMV1.preoptionTR = "False";
                        }

                        //Irregular
                        if ((frmSections_PVMV1.preoptionIRR = mySQLiteDataReader["OPTION_SHAPEIRR"].ToString()) == "")
                        {
                            frmSections_PVMV1.preoptionIRR = "False";
                        }


                        frmSections_PVMV1.preto_sectionL = mySQLiteDataReader["TO_SECTIONL"].ToString();
                        frmSections_PVMV1.preto_sectionR = mySQLiteDataReader["TO_SECTIONR"].ToString();
                        frmSections_PVMV1.preEl_Out_RTTR = mySQLiteDataReader["EL_OUT_RTTR"].ToString();
                        frmSections_PVMV1.preACCQ2 = mySQLiteDataReader["ACCQ2"].ToString();
                        frmSections_PVMV1.preACCQ10 = mySQLiteDataReader["ACCQ10"].ToString();
                        frmSections_PVMV1.preACCQ50 = mySQLiteDataReader["ACCQ50"].ToString();
                        frmSections_PVMV1.preACCQ100 = mySQLiteDataReader["ACCQ100"].ToString();
                        frmSections_PVMV1.preBW_RTTR = mySQLiteDataReader["BW_RTTR"].ToString();
                        frmSections_PVMV1.pressl_RTTR = mySQLiteDataReader["SSL_RTTR"].ToString();
                        frmSections_PVMV1.pressR_RTTR = mySQLiteDataReader["SSR_RTTR"].ToString();
                        frmSections_PVMV1.preHeight_RTTR = mySQLiteDataReader["HEIGHT_RTTR"].ToString();
                        frmSections_PVMV1.preFreeboard_RTTR = mySQLiteDataReader["FREEBOARD_RTTR"].ToString();
                        frmSections_PVMV1.preacc_area = mySQLiteDataReader["ACC_AREA"].ToString();
                        frmSections_PVMV1.preacc_ca = mySQLiteDataReader["ACC_CA"].ToString();
                        frmSections_PVMV1.preI2 = mySQLiteDataReader["I2"].ToString();
                        frmSections_PVMV1.preI10 = mySQLiteDataReader["I10"].ToString();
                        frmSections_PVMV1.preI50 = mySQLiteDataReader["I50"].ToString();
                        frmSections_PVMV1.preI100 = mySQLiteDataReader["I100"].ToString();
                        frmSections_PVMV1.preTc = mySQLiteDataReader["TC"].ToString();
                    }

                }
                mySQLiteDataReader.Close();
                myConnection.Close();
            }
            catch (Exception ex)
            {
                // Errors are only shown. The form fields may then hold values from this row for
                // the columns read before the failure.
                MessageBox.Show(ex.Message);
            }
            
        }
        ////////////////Update Section Number////////////////////

        public static void updateSectionNumber(string new_idnumber, string current_idnumber)
        {

           // Renames one section of the ditch named by frmDitch.ditchNumber in DITCH_SECTION,
           // SECTION_LINING and SECTION_PLOT, so that field must be set before the call. If
           // current_idnumber matches no row, the updates change nothing and no error is raised.
           SQLiteConnection myConnection = null;
           SQLiteTransaction transaction = null;
           
            
            try
            {

                myConnection = new SQLiteConnection("Data Source=" + frmMain.current_database);
                myConnection.Open();
                // The three updates are one transaction; a failure partway renames nothing.
                transaction = myConnection.BeginTransaction();
                // Like the other two updates this one renames the section of this ditch only.
                string updateString = "UPDATE DITCH_SECTION SET SECTION_NUMBER = @new WHERE DITCH_NUMBER = @ditch AND " + "SECTION_NUMBER = @current";
                SQLiteCommand myCommand1 = new SQLiteCommand(updateString, myConnection);
                myCommand1.Parameters.AddWithValue("@new", new_idnumber);
                myCommand1.Parameters.AddWithValue("@ditch", frmDitch.ditchNumber);
                myCommand1.Parameters.AddWithValue("@current", current_idnumber);
                // The command runs inside the transaction begun above even though it is not handed
                // the transaction, because an SQLite transaction belongs to the whole connection.
                myCommand1.ExecuteNonQuery();

                updateString = "UPDATE SECTION_LINING SET SECTION_NUMBER = @new WHERE DITCH_NUMBER = @ditch AND SECTION_NUMBER = @current";
                SQLiteCommand myCommand2 = new SQLiteCommand(updateString, myConnection);
                myCommand2.Parameters.AddWithValue("@new", new_idnumber);
                myCommand2.Parameters.AddWithValue("@ditch", frmDitch.ditchNumber);
                myCommand2.Parameters.AddWithValue("@current", current_idnumber);
                myCommand2.ExecuteNonQuery();

                updateString = "UPDATE SECTION_PLOT SET SECTION_NUMBER = @new WHERE DITCH_NUMBER = @ditch AND SECTION_NUMBER = @current";
                SQLiteCommand myCommand3 = new SQLiteCommand(updateString, myConnection);
                myCommand3.Parameters.AddWithValue("@new", new_idnumber);
                myCommand3.Parameters.AddWithValue("@ditch", frmDitch.ditchNumber);
                myCommand3.Parameters.AddWithValue("@current", current_idnumber);
                myCommand3.ExecuteNonQuery();
                // Commit makes all three renames visible together.
                transaction.Commit();


                myConnection.Close();
            }

            catch (Exception ex)
            {
                // transaction is still null if Open or BeginTransaction failed, so there is
                // nothing to roll back then. The same caption is shown for every error, not only
                // connection failures.
                if (transaction != null) transaction.Rollback();
                if (myConnection != null) myConnection.Close();
                MessageBox.Show(ex.Message, "Cannot open connection ! ");
            }
        }
        //////////////////// Update Ditch NUmber//////////////////
        public static void updateDitchNumber(string new_idnumber, string current_idnumber)
        {
            // Renames a ditch across DITCH, DITCH_SECTION, SECTION_LINING and SECTION_PLOT in one
            // transaction. For example, with current_idnumber "D1" and new_idnumber "D2", DITCH
            // and DITCH_SECTION rows holding D1 become D2. SECTION_LINING and SECTION_PLOT rows
            // are then changed where DITCH_NUMBER equals frmDitch.ditchNumber.
            SQLiteConnection myConnection = null;
            SQLiteTransaction transaction = null;

            try
            {
                myConnection = new SQLiteConnection("Data Source=" + frmMain.current_database);
                myConnection.Open();
                // The four updates are one transaction, so the ditch number is never split across
                // tables.
                transaction = myConnection.BeginTransaction();
                // Matched on current_idnumber alone, so every DITCH row holding that number is
                // renamed.
                string updateString = "UPDATE DITCH SET DITCH_NUMBER = @new WHERE " + "DITCH_NUMBER = @current";
                SQLiteCommand myCommand1 = new SQLiteCommand(updateString, myConnection);
                myCommand1.Parameters.AddWithValue("@new", new_idnumber);
                myCommand1.Parameters.AddWithValue("@current", current_idnumber);
                myCommand1.ExecuteNonQuery();


                updateString = "UPDATE DITCH_SECTION SET DITCH_NUMBER = @new WHERE " + "DITCH_NUMBER = @current";
                SQLiteCommand myCommand2 = new SQLiteCommand(updateString, myConnection);
                myCommand2.Parameters.AddWithValue("@new", new_idnumber);
                myCommand2.Parameters.AddWithValue("@current", current_idnumber);
                myCommand2.ExecuteNonQuery();

                // This statement and the next pick rows by frmDitch.ditchNumber rather than by the
                // current_idnumber parameter, so both tables follow whatever ditch that field
                // names at call time.
                updateString = "UPDATE SECTION_LINING SET DITCH_NUMBER = @new WHERE " + "DITCH_NUMBER = @ditch";
                SQLiteCommand myCommand3 = new SQLiteCommand(updateString, myConnection);
                myCommand3.Parameters.AddWithValue("@new", new_idnumber);
                myCommand3.Parameters.AddWithValue("@ditch", frmDitch.ditchNumber);
                myCommand3.ExecuteNonQuery();

                updateString = "UPDATE SECTION_PLOT SET DITCH_NUMBER = @new WHERE " + "DITCH_NUMBER = @ditch";
                SQLiteCommand myCommand4 = new SQLiteCommand(updateString, myConnection);
                myCommand4.Parameters.AddWithValue("@new", new_idnumber);
                myCommand4.Parameters.AddWithValue("@ditch", frmDitch.ditchNumber);
                myCommand4.ExecuteNonQuery();
                transaction.Commit();

                myConnection.Close();
            }

            catch (Exception ex)
            {
                // As in updateSectionNumber, a failure before BeginTransaction leaves transaction
                // null, so only the connection is closed.
                if (transaction != null) transaction.Rollback();
                if (myConnection != null) myConnection.Close();
                MessageBox.Show(ex.Message, "Cannot open connection ! ");
            }
        }
        /////////////////delete Ditch Record/////////////////////////////
        public static int deleteDitchXRefRecord(string idnumber, string primarykey)
        {
            // Deletes a ditch or one of its sections together with dependent rows. primarykey
            // chooses the case: "DITCH" or "SECTION", and any other value deletes nothing. Returns
            // -1 when deletion is refused or fails and 0 otherwise. The statements are not in a
            // transaction, so each commits on its own and a failure partway keeps the deletes
            // already done.
            SQLiteConnection myConnection;

            try
            {
                myConnection = new SQLiteConnection("Data Source=" + frmMain.current_database);
                myConnection.Open();

                if (primarykey == "DITCH")
                {
                    String stringQuery = "SELECT COUNT(DITCH_NUMBER) FROM DITCH_SECTION WHERE DITCH_NUMBER = @id";

                    SQLiteCommand myCommand = new SQLiteCommand(stringQuery, myConnection);
                    myCommand.Parameters.AddWithValue("@id", idnumber);
                    // The ditch is removed only when it has no DITCH_SECTION rows. A count above 0
                    // returns -1 before any delete, so the user must remove the sections first.
                    if ((Convert.ToInt16(myCommand.ExecuteScalar())) > 0)
                    {
                        MessageBox.Show("Please delete Section Record(s) first before deleting the Ditch record!", "AltaRex"
                            , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        myConnection.Close();
                        return -1;
                    }
                    // Runs after the count check, then clears the ditch's SECTION_LINING and
                    // SECTION_PLOT rows, and removes the DITCH row last.
                    String deleteString = "DELETE FROM DITCH_SECTION WHERE DITCH_NUMBER = @id";
                    SQLiteCommand myCommand1 = new SQLiteCommand(deleteString, myConnection);
                    myCommand1.Parameters.AddWithValue("@id", idnumber);
                    myCommand1.ExecuteNonQuery();
                    deleteString = "DELETE FROM  SECTION_LINING WHERE DITCH_NUMBER = @id";
                    SQLiteCommand myCommandX = new SQLiteCommand(deleteString, myConnection);
                    myCommandX.Parameters.AddWithValue("@id", idnumber);
                    myCommandX.ExecuteNonQuery();
                    deleteString = "DELETE FROM  SECTION_PLOT WHERE DITCH_NUMBER = @id";
                    SQLiteCommand myCommandX1 = new SQLiteCommand(deleteString, myConnection);
                    myCommandX1.Parameters.AddWithValue("@id", idnumber);
                    myCommandX1.ExecuteNonQuery();
                    deleteString = "DELETE FROM DITCH  WHERE DITCH_NUMBER = @id";
                    SQLiteCommand myCommand2 = new SQLiteCommand(deleteString, myConnection);
                    myCommand2.Parameters.AddWithValue("@id", idnumber);
                    myCommand2.ExecuteNonQuery();
                }
                else if (primarykey == "SECTION")
                {
                    // Child rows in SECTION_LINING and SECTION_PLOT go first, then the
                    // DITCH_SECTION row. All three are limited to the ditch in
                    // frmDitch.ditchNumber, which must be set before the call.
                    String deleteString = "DELETE FROM  SECTION_LINING WHERE SECTION_NUMBER = @id AND DITCH_NUMBER = @ditch";
                    SQLiteCommand myCommand3 = new SQLiteCommand(deleteString, myConnection);
                    myCommand3.Parameters.AddWithValue("@id", idnumber);
                    myCommand3.Parameters.AddWithValue("@ditch", frmDitch.ditchNumber);
                    myCommand3.ExecuteNonQuery();

                    deleteString = "DELETE FROM  SECTION_PLOT WHERE SECTION_NUMBER = @id AND DITCH_NUMBER = @ditch";
                    SQLiteCommand myCommand4 = new SQLiteCommand(deleteString, myConnection);
                    myCommand4.Parameters.AddWithValue("@id", idnumber);
                    myCommand4.Parameters.AddWithValue("@ditch", frmDitch.ditchNumber);
                    myCommand4.ExecuteNonQuery();
                    
                    deleteString = "DELETE FROM  DITCH_SECTION WHERE SECTION_NUMBER = @id AND DITCH_NUMBER = @ditch";
                    SQLiteCommand myCommand5 = new SQLiteCommand(deleteString, myConnection);
                    myCommand5.Parameters.AddWithValue("@id", idnumber);
                    myCommand5.Parameters.AddWithValue("@ditch", frmDitch.ditchNumber);
                    myCommand5.ExecuteNonQuery();
                }

                myConnection.Close();
                // Also reached when primarykey matches neither branch, so a 0 result does not
                // prove that anything was deleted.
                return 0;
            }

            catch (Exception ex)
            {
                // Any exception, including a failed Open, returns -1 just like the refusal above.
                // The caller can tell the two apart only by the message shown.
                MessageBox.Show(ex.Message, "Cannot open connection ! ");
                return -1;
            }
        }
    }
}
