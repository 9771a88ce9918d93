/*
 * Maintains the ditch records of the open project and builds the LD-268 ditch report from them.
 * The DITCH table is filled into a typed data set through a table adapter. A binding source feeds
 * both the read-only grid on the left and the detail text boxes on the right, so selecting a grid
 * row moves the boxes to that record. The form has two modes, switched by activate_menu: view,
 * where the grid panel is live and the detail panel is disabled, and edit ("ANY"), where it is the
 * other way round. Other code in the form checks Panel2.Enabled as the edit-mode flag. Public
 * statics carry the selected ditch, its stations and the ditch list to the section design and
 * ditch-number dialogs. The report reads DITCH_SECTION and SECTION_PLOT rows through SQLite and
 * writes them into spreadsheet cells through swlib.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Data.OleDb;
using System.Data.SQLite;

namespace AltaRex
{
	/// <summary>
	/// Ditch list and detail form; the designer-generated controls are built in InitializeComponent
	/// and wired to the handlers below.
	/// </summary>
	public class frmDitch : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private SplitContainer splitContainer1;
        private GroupBox GBDitchDetails;
        private TextBox to_offset;
        private Label label8;
        private TextBox from_offset;
        private Label label9;
        private TextBox to_stationR;
        private Label label6;
        private TextBox comments;
        private Label label7;
        private TextBox from_stationR;
        private Label label5;
        private TextBox to_stationL;
        private Label label4;
        private TextBox from_stationL;
        private Label label3;
        private TextBox Roadway;
        private Label label2;
        private TextBox Ditch_Number;
        private Label label1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem addDitchToolStripMenuItem;
        private ToolStripMenuItem editDitchToolStripMenuItem;
        private ToolStripMenuItem saveDitchToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem modifyDitchNumberToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem deleteDitchToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem designSectionsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem ditchReportLD268ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem exitToolStripMenuItem;
        private AltaRexDataSet altaRexDataSet;
        private BindingSource dITCHBindingSource;
        private AltaRex.AltaRexDataSetTableAdapters.DITCHTableAdapter dITCHTableAdapter;
        private DataGridView DitchdataGridView;
        private DataGridViewTextBoxColumn dITCHNUMBERDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fROMSTATIONLDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn FROM_OFFSET;
        private DataGridViewTextBoxColumn tOSTATIONLDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn TO_OFFSET;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripBtnAdd;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton toolStripBtnEdit;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripButton toolStripBtnSave;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripButton toolStripBtnHelp;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripButton toolStripBtnExit;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem helpOnSWToolStripMenuItem;
        private ToolStripMenuItem aboutSWToolStripMenuItem;
        private ToolStripButton toolStripBtnSection;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripSeparator toolStripSeparator13;
        private Label label10;
        private Button btnRefresh;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel2;

        /// <summary>
        /// Grid row index last entered, set by the RowEnter handler. The refresh, report and delete
        /// code use it to read the ditch number from the first grid column.
        /// </summary>
        int current_row;
        /// <summary>
        /// Number of rows in the binding source. It is re-read after each fill, save, edit, delete
        /// and modify, and it gates the ditch-dependent menu items in view mode. Being static, it
        /// keeps its value across instances of the form until the next fill.
        /// </summary>
        public static int ditchrecs = 0;

        /// <summary>
        /// Numeric stations computed by compute_station_values as left part × 100 + right part;
        /// only their order is used here, to pick the direction text.
        /// </summary>
        public static double FromSt, ToSt;
        /// <summary>
        /// ditchNumber is the ditch chosen in the grid or detail box, set just before a dialog
        /// opens or on row selection; section_direction is "UP" or "DOWN".
        /// </summary>
        public static string ditchNumber,section_direction;

        /// <summary>
        /// Station text as typed, joined with "+", for example "12" and "50" give "12+50". No
        /// reformatting is applied.
        /// </summary>
        public static string fromDSt, toDSt;
        /// <summary>
        /// Raw left and right station texts, copied from the detail boxes just before the section
        /// design dialog is shown.
        /// </summary>
        public static string fromDStL, fromDStR, toDStL, toDStR;

        /// <summary>
        /// Modify Ditch Number sizes it to the ditches and fills one slot each, in grid order.
        /// </summary>
        public static string[] Ditches = new string[250];

        public frmDitch()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Standard designer disposal of the component container that holds the binding source.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmDitch_Load(object sender, EventArgs e)
        {
            // The fill must run before activate_menu("VIEW"), because that call reads ditchrecs to
            // decide whether edit, delete, sections, modify and report are offered.
            bind_data_sources();
            HYDRO_DB.rainfall_coeff();
            swlib.initUnitConversion();

            activate_menu("VIEW"); // sets the visibility of menu items based on the mode
            // Status item 0 shows county and project name, and item 1 shows the unit system, both
            // read from frmProject statics.
            statusStrip1.Items[0].Text = "VA - " + frmProject.current_county + ":" + frmProject.current_project_name;
            statusStrip1.Items[1].Text = "UNITS: " + frmProject.selunits;
         }
        /// <summary>
        /// Runs on every close attempt, including the Exit menu and toolbar button. In view mode
        /// the close goes ahead. In edit mode the form stays open either way: Yes drops the pending
        /// edit and returns to view mode, and No leaves the edit as it is.
        /// </summary>
        private void frmDitch_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (splitContainer1.Panel2.Enabled == false)
                {
                    e.Cancel = false;
                }
                else
                {
                    if (MessageBox.Show("Exit without Saving?", "AltaRex", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation)
                        == DialogResult.Yes)
                    {
                        e.Cancel = true;
                        dITCHBindingSource.CancelEdit();
                        disable_frames();
                        activate_menu("VIEW");
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception a)
            {
                // If the cancel or mode switch throws, the message is shown and the close is
                // allowed to proceed.
                MessageBox.Show(a.Message);
                e.Cancel = false;
            }
        }
        /// <summary>
        /// Points the table adapter at the shared project connection, reloads DITCH and refreshes
        /// the record count. On failure only a message is shown, and ditchrecs keeps its previous
        /// value.
        /// </summary>
        private void bind_data_sources()
        {
 			try
			{
                dITCHTableAdapter.Connection = HYDRO_DB.HYDRODBConnection;
                // ClearBeforeFill replaces the table's rows instead of appending to them, so
                // repeated loads do not duplicate ditches.
                dITCHTableAdapter.ClearBeforeFill = true;
                dITCHTableAdapter.Fill(this.altaRexDataSet.DITCH);

                ditchrecs = dITCHBindingSource.Count;
			}
			catch (Exception ex)
			{
                MessageBox.Show(ex.Message, " - Data binding exception!"); 
			}
       }
        /// <summary>
        /// Sets menu and toolbar availability and the panel mode together, so the two always agree.
        /// Any mode string other than "ANY" or "VIEW" changes nothing.
        /// </summary>
        private void activate_menu(string user_mode)
        {
            switch (user_mode)
            {
                // Edit mode. Only Save stays enabled, and the detail panel is opened while the
                // grid is locked, so the current row cannot change during an add or edit.
                case "ANY":
                    this.addDitchToolStripMenuItem.Enabled = false;
                    this.editDitchToolStripMenuItem.Enabled = false;
                    this.saveDitchToolStripMenuItem.Enabled = true;
                    this.designSectionsToolStripMenuItem.Enabled = false;
                    this.deleteDitchToolStripMenuItem.Enabled = false;
                    this.modifyDitchNumberToolStripMenuItem.Enabled = false;
                    this.ditchReportLD268ToolStripMenuItem.Enabled = false;

                    this.toolStripBtnAdd.Enabled = false;
                    this.toolStripBtnEdit.Enabled = false;
                    this.toolStripBtnSave.Enabled = true;
                    this.toolStripBtnSection.Enabled = false;

                    enable_frames();

                    break;

                // View mode. Add is always available; the ditch-dependent actions are first
                // disabled and then re-enabled only when at least one record exists.
                case "VIEW":
                    this.addDitchToolStripMenuItem.Enabled = true;
                    this.toolStripBtnAdd.Enabled = true;

                    this.editDitchToolStripMenuItem.Enabled = false;
                    this.designSectionsToolStripMenuItem.Enabled = false;
                    this.deleteDitchToolStripMenuItem.Enabled = false;
                    this.modifyDitchNumberToolStripMenuItem.Enabled = false;
                    this.ditchReportLD268ToolStripMenuItem.Enabled = false;

                    this.toolStripBtnEdit.Enabled = false;
                    this.toolStripBtnSection.Enabled = false;

                    if (ditchrecs > 0)
                    {
                        this.editDitchToolStripMenuItem.Enabled = true;
                        this.designSectionsToolStripMenuItem.Enabled = true;
                        this.deleteDitchToolStripMenuItem.Enabled = true;
                        this.modifyDitchNumberToolStripMenuItem.Enabled = true;
                        this.ditchReportLD268ToolStripMenuItem.Enabled = true;

                        this.toolStripBtnEdit.Enabled = true;
                        this.toolStripBtnSection.Enabled = true;

                    }

                    // Save is never available in view mode; together with the Enabled guard in the
                    // save handler, this keeps saving to edit mode only.
                    this.saveDitchToolStripMenuItem.Enabled = false;
                    this.toolStripBtnSave.Enabled = false;

                    disable_frames();
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// A double-click on any cell starts editing the current row, the same as the Edit menu
        /// item.
        /// </summary>
        private void DitchdataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            editDitch();
        }

        private void DitchdataGridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            //update current row in the grid view
            //so that modify ditch number process knows current ditch number
            current_row = e.RowIndex;

        }

        /// <summary>
        /// Wired to both CellClick and CellEnter. In view mode with records present, it records the
        /// selected ditch number and recomputes station values from the detail boxes, which the
        /// binding has already moved to that row.
        /// </summary>
        private void refreshGridView(object sender, DataGridViewCellEventArgs e)
        {
            // Skipped in edit mode, so clicks cannot overwrite the statics while a record is being
            // entered.
            if ((ditchrecs > 0) && (splitContainer1.Panel2.Enabled==false))
            {
                ditchNumber = DitchdataGridView.Rows[current_row].Cells[0].Value.ToString();
                compute_station_values();
            }
        }
        /// <summary>
        /// Reloads DITCH from the database and re-reads the count. Called after delete, after the
        /// modify dialog and by the Refresh button. With no rows left, the statics are left
        /// untouched.
        /// </summary>
        private void refreshDitchData()
        {
            // Binds the selected ditch to the text boxes
            dITCHTableAdapter.ClearBeforeFill = true;
            dITCHTableAdapter.Fill(this.altaRexDataSet.DITCH);
            ditchrecs = dITCHBindingSource.Count;
            // current_row still holds the index from before the reload, so the ditch number is
            // read from whichever row now sits at that index.
            if (ditchrecs > 0)
            {
                ditchNumber = DitchdataGridView.Rows[current_row].Cells[0].Value.ToString();
                compute_station_values();
            }
          }
        /// <summary>
        /// Station text is in "left+right" form. The Leave handlers keep the right part below 100,
        /// so it never carries into the left part. Example: 12+50 to 15+25 gives FromSt 1250 and
        /// ToSt 1525, so the direction is "UP". Equal stations count as "DOWN". If the text does
        /// not parse, a message is shown, the statics keep their previous values and false is
        /// returned.
        /// </summary>
        private bool compute_station_values() 
        {
            //Station value(FromSt) is constructed using From Station left and right text boxes
            //Station value(ToSt) is constructed using To Station left and right text boxes

            try
            {
                FromSt = Convert.ToDouble(from_stationL.Text) * 100 + Convert.ToDouble(from_stationR.Text);
                ToSt = Convert.ToDouble(to_stationL.Text) * 100 + Convert.ToDouble(to_stationR.Text);

                // These "+" joined strings are rebuilt on every successful computation, including
                // grid selection, not only on save.
                fromDSt = from_stationL.Text + "+" + from_stationR.Text;
                toDSt = to_stationL.Text + "+" + to_stationR.Text;

                if (FromSt < ToSt)
                {
                    section_direction = "UP";
                }
                else
                {
                    section_direction = "DOWN";
                }
                return true;
           }
            catch (Exception e)
            {
                MessageBox.Show("Error - Station Values: " + e.Message);
                return false;
            }
        }
        /// <summary>
        /// Grid panel and detail panel are never both enabled; Panel2.Enabled == true is what the
        /// closing, refresh and save code treat as edit mode.
        /// </summary>
        private void enable_frames()
        {
            this.splitContainer1.Panel1.Enabled = false;
            this.splitContainer1.Panel2.Enabled = true;
        }
        private void disable_frames()
        {
            this.splitContainer1.Panel1.Enabled = true;
            this.splitContainer1.Panel2.Enabled = false;
        }
        /// <summary>
        /// Shared by the Add menu item and the Add toolbar button. The panel is opened before
        /// AddNew so the new blank row is shown in enabled boxes.
        /// </summary>
        private void addDitchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                 activate_menu("ANY"); //Set the visibility of menu items based on the mode

                // Logic for adding a new Ditch
                // 1. Set Ditch add mode
                // 2. Open a ditch edit panel
                this.dITCHBindingSource.AddNew();
                // Mono's AddNew leaves Position on the old row; the pending row is the last one.
                this.dITCHBindingSource.Position = this.dITCHBindingSource.Count - 1;
                // The ditch number box is editable only when adding, since the number identifies
                // the record; edit mode disables it.
                Ditch_Number.Enabled = true;
                Ditch_Number.Focus();
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, " Add failed!");
                // CancelEdit discards the pending new row, so a failed add leaves no blank record
                // in the table.
                dITCHBindingSource.CancelEdit();
                activate_menu("VIEW"); // sets the visibility of menu items based on the mode
            }
        }
        private void editDitchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            editDitch();
        }


        /// <summary>
        /// Called from the menu, the toolbar and a grid double-click. It edits the row the binding
        /// source is already on; nothing is written until Save.
        /// </summary>
        private void editDitch()
        {
            // Logic for editing a ditch record
            // 1. Set ditch edit mode
            // 2. Open ditch editing panel.
            ditchrecs = dITCHBindingSource.Count;
            if (ditchrecs == 0)
            {
                MessageBox.Show("No Records to Edit!");
                return;
            }

            // Switches to edit mode, which locks the grid so the bound row cannot change under the
            // open edit.
            activate_menu("ANY"); //Set the visibility of menu items based on the mode

            // Keeps the key field fixed during an edit; renaming a ditch goes through the Modify
            // Ditch Number dialog.
            Ditch_Number.Enabled = false;
            Roadway.Focus();

        }

        /// <summary>
        /// Commits the current add or edit to the DITCH table. It works in this order: compute the
        /// stations, set the direction comment, push the control values into the row, end the edit,
        /// then write the row through the table adapter.
        /// </summary>
        private void saveDitchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // GBDitchDetails reports Enabled false while its parent Panel2 is disabled, so this
            // stops a save outside edit mode, for example through the Ctrl+S shortcut.
            if (GBDitchDetails.Enabled == false)
                return;
            // Save Ditch data into masterditch table

            try
            {
                // The comments box is read-only but bound to COMMENTS. Setting it here, before
                // EndEdit, stores the direction text with the row; stations that do not compute
                // are not saved.
                if (compute_station_values() == false)
                    return;
                
                // With equal stations, for example 12+50 to 12+50, FromSt == ToSt, so the text is
                // "Decreasing Stations".
                if (FromSt < ToSt)
                    comments.Text = "Increasing Stations";
                else
                    comments.Text = "Decreasing Stations";
                
                Validate();
                // Mono implements neither Validate nor EndEdit's pull from the bound boxes, so
                // every binding is written here first.
                foreach (Binding b in dITCHBindingSource.CurrencyManager.Bindings)
                    b.WriteValue();
                dITCHBindingSource.EndEdit();
                // The adapter writes the table's added and modified rows to the database; an error
                // here is handled in the catch below.
                dITCHTableAdapter.Update(this.altaRexDataSet.DITCH);
                // Refreshes the bound controls and grid from the saved row values.
                dITCHBindingSource.ResetBindings(false);

                // Re-read after the save so that the first added ditch turns on the
                // ditch-dependent menu items in view mode.
                ditchrecs = dITCHBindingSource.Count;

                activate_menu("VIEW"); //Set the visibility of menu items based on the mode
                MessageBox.Show("Update successful");
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, " Update failed");
                dITCHBindingSource.CancelEdit();
                // EndEdit has already committed the row; the table goes back to what the file holds.
                this.altaRexDataSet.DITCH.RejectChanges();
                activate_menu("VIEW"); // sets the visibility of menu items based on the mode
            } //catch
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the section design dialog that matches the project's design method. The ditch
        /// number and station strings are copied into statics first, so the dialog opens on the
        /// ditch shown in the detail boxes.
        /// </summary>
        private void designSectionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form frm;
            // "PVM" selects frmSections_PVMV1; any other method value uses frmSections.
            if (frmProject.designMethod == "PVM")
            {
                frm = new frmSections_PVMV1();
            }
            else
            {
                frm = new frmSections();
            }

            // The form instance is created before this check, but it is shown only when at least
            // one ditch exists.
            if (ditchrecs > 0)
            {
                ditchNumber = Ditch_Number.Text;
                fromDStL = from_stationL.Text;
                fromDStR = from_stationR.Text;
                toDStL = to_stationL.Text;
                toDStR = to_stationR.Text;

                // Modal: this form waits until section design is closed.
                frm.ShowDialog();
            }
            else
            {
                MessageBox.Show("Please Add a Ditch Record!");
            }
        }
        #region masterDitch entry validations
        /// <summary>
        /// KeyUp handler for the right-hand station boxes; checking and correcting the text is left
        /// to swlib.
        /// </summary>
        private void validatedecimal(object sender, KeyEventArgs e)
        {
            swlib.validateDecimalNumber(sender);
        }

        private void validateinteger(object sender, KeyEventArgs e)
        {
            swlib.validateInteger(sender);
        }

        /// <summary>
        /// A blank left station becomes "0.0", so the station computation on save can parse it.
        /// </summary>
        private void from_stationL_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(from_stationL.Text))
            {
                from_stationL.Text = "0.0";
            }
        }

        /// <summary>
        /// Normalises the right-hand From station when focus leaves. Blank becomes "00.00", and
        /// anything at or above 100, for example 105, is replaced with "00" after a message.
        /// </summary>
        private void from_stationR_Leave(object sender, EventArgs e)
        {
            // A lone period, which the decimal box keeps while typing, counts as blank here, so
            // the check below can parse the box.
            if (string.IsNullOrEmpty(from_stationR.Text) || from_stationR.Text == ".")
            {
                from_stationR.Text = "00.00";
            }
            // The limit is inclusive: 100.00 itself is rejected, so the right part stays within 0
            // to 99.99.
            if (Convert.ToDouble(from_stationR.Text) >= 100.0)
            {
                MessageBox.Show("Please enter value less than 100.00");
                from_stationR.Text = "00";
            }
        }

        private void to_stationL_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(to_stationL.Text))
            {
                to_stationL.Text = "0.0";
            }
        }

        /// <summary>
        /// Same normalisation as the From side. Because the To station is the last station entered,
        /// it then recomputes the stations and updates the direction comment right away.
        /// </summary>
        private void to_stationR_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(to_stationR.Text) || to_stationR.Text == ".")
            {
                to_stationR.Text = "00.00";
            }
            if (Convert.ToDouble(to_stationR.Text) >= 100.0)
            {
                MessageBox.Show("Please enter value less than 100.00");
                to_stationR.Text = "00";
            }
            // If computation fails, FromSt and ToSt keep their earlier values, so the comment
            // below reflects those older stations.
            compute_station_values();
            if (FromSt < ToSt)
                comments.Text = "Increasing Stations";
            else
                comments.Text = "Decreasing Stations";

        }
        #endregion masterDitch entry validations

        /// <summary>
        /// Builds the LD-268 report for the selected ditch or for all of them. It opens the
        /// template, fills the header cells, and then writes each ditch's sections from row 10
        /// down. Each ditch's first row gets its number in column 1. getditchsectionreport_data
        /// returns the next free row, which is chained into the next ditch.
        /// </summary>
        private void ditchReportLD268ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string Ditch_no;
            int i = 0,j=0;
            try
            {
                if (ditchrecs == 0)
                {
                    MessageBox.Show("No Ditch Records in the project!");
                    return;
                }

                // Yes reports only the ditch in the current grid row; No uses the marker "ALL",
                // which loops over every grid row.
                if (MessageBox.Show("Do you want to generate the report for current selected ditch only?",
                                        "AltaRex", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)

                {
                    Ditch_no = DitchdataGridView.Rows[current_row].Cells[0].Value.ToString();
                }
                else
                {
                    Ditch_no = "ALL";
                }
                // The report is not written if the template cannot be opened.
                if (swlib.OpenXLReport("LD-268S.xlr") == false)
                {
                    return;
                }

                DateTime saveNow = DateTime.Now; //Todays date
                DateTime t_date = saveNow.Date;
                // The header names the method: "PVM" gives the velocity text, and any other design
                // method gives the shear text.
                if (frmProject.designMethod == "PVM")
                {
                    swlib.SetXLCell(1, 14, "Permissible Velocity Method");
                }
                else
                {
                    swlib.SetXLCell(1, 14, "Permissible Shear Method");
                }
                swlib.SetXLCell(1, 26, frmProject.selunits); 
                swlib.SetXLCell(3, 26, t_date.ToString("d"));
                swlib.SetXLCell(2, 26, frmProject.current_designer);
                swlib.SetXLCell(2, 3, frmProject.current_project_name);
                swlib.SetXLCell(3, 3, frmProject.current_location);
                // The road name comes from the detail box of the current record, even when all
                // ditches are reported.
                swlib.SetXLCell(4, 3, Roadway.Text);
                swlib.SetXLCell(5, 3, frmProject.current_county);
                swlib.SetXLCell(5, 13, frmProject.current_noaastation);
                string d_ss;
                // Report rows begin at 10 for the first ditch; later ditches continue from
                // wherever the previous one stopped.
                i = 10;//starting row number on the report

                if (Ditch_no == "ALL")
                {

                    // Walks grid rows in display order, so the report follows the grid's current
                    // sort.
                    for (j = 0; j < ditchrecs; j++)
                    {
                        d_ss = DitchdataGridView.Rows[j].Cells[0].Value.ToString();
                        swlib.SetXLCell(i, 1, d_ss);
                        i = getditchsectionreport_data(i, d_ss);
                    }
                }
                else
                {
                    d_ss = Ditch_no;
                    swlib.SetXLCell(i, 1, d_ss);
                    i = getditchsectionreport_data(i, d_ss);
                }
                // After all cells are written, the open report is handed to swlib.
                swlib.UserControlXLReport();
                return;
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "Error writing data to the report!");
                // On any error the report is closed instead of being handed over.
                swlib.CloseXLReport();
            }
        }

        private static int getditchsectionreport_data(int I, string Ditch_no)
        {
            SQLiteConnection dbcon = null;
            SQLiteCommand Sectioncmd = null;
            SQLiteDataReader SectionReader = null;
            string strsql = "", Section_no = "",target_cell_value, channel_shape = "";
            string section_option,strip_option,strip_method,strbuffer1,cbufstr1;
            double d_length=0.0,wstr = 0.0;

            try
            {
                // Columns are read by name below, so their order in the query does not matter.
                strsql = "SELECT SECTION_NUMBER,FROM_SECTION,TO_SECTION,OPTION_SHAPEREC, OPTION_SHAPETRI, OPTION_SHAPETRA, OPTION_SHAPEIRR, SECTION_LENGTH, ";
                strsql = strsql + "HEIGHT_RTTR, EL_IN_RTTR,EL_OUT_RTTR,SLOPE_RTTR, HEIGHT_IRR, SLOPE_IRR, OPTION_INPUTQ,OPTION_COMPUTEQ, OPTION_AREAMETHOD, OPTION_STRIPMETHOD, AREABUFSTR1, CBUFSTR1, ACCQ2, ACCQ10, ACCQ50, ACCQ100, ACC_AREA, ACC_CA, TC, I2, I10, I50, I100 ";
                strsql = strsql + " FROM DITCH_SECTION WHERE DITCH_NUMBER = @ditch_number";

                dbcon = new SQLiteConnection();
                dbcon.ConnectionString = "Data Source=" + frmMain.current_database;
                Sectioncmd = new SQLiteCommand(strsql, dbcon);
                // The ditch number is bound as a parameter rather than spliced into the SQL text.
                Sectioncmd.Parameters.AddWithValue("@ditch_number", Ditch_no);
                dbcon.Open();
                SectionReader = Sectioncmd.ExecuteReader();
                if (SectionReader.HasRows)
                {
                    while (SectionReader.Read())
                    {

                        target_cell_value = SectionReader["SECTION_NUMBER"].ToString();
                        swlib.SetXLCell(I,  2, target_cell_value);
                        Section_no = target_cell_value;

                        target_cell_value = SectionReader["FROM_SECTION"].ToString() ;
                        swlib.SetXLCell(I,  3, target_cell_value);

                        target_cell_value = SectionReader["TO_SECTION"].ToString() ;
                        swlib.SetXLCell(I,  4, target_cell_value);

                        target_cell_value = SectionReader["SECTION_LENGTH"].ToString();
                        // SECTION_LENGTH must parse as a number; an empty or non-numeric value
                        // throws into the catch, and the row count so far is returned.
                        d_length = Convert.ToDouble(target_cell_value);

                        section_option = SectionReader["OPTION_COMPUTEQ"].ToString();

                        strip_option = SectionReader["OPTION_AREAMETHOD"].ToString();

                        strip_method = SectionReader["OPTION_STRIPMETHOD"].ToString();

                        strbuffer1 = SectionReader["AREABUFSTR1"].ToString();
                        cbufstr1 = SectionReader["CBUFSTR1"].ToString();

                        // Boolean columns are compared as text "True". The strip rows and the
                        // ACC_CA, TC, I2 and I10 cells appear only when OPTION_COMPUTEQ is true.
                        if (section_option == "True")
                        {
                            string[] stringArray1 = strbuffer1.Split(',');
                            string[] stringArray2 = cbufstr1.Split(',');
                            int L = stringArray1.Length;

                            // A single value, for example "1.5", splits to a length of 1, so no
                            // strip rows are written for it.
                            if (L > 1)
                            {
                                // Area-method strips: column 6 takes the value, column 7 the
                                // coefficient, and column 8 their product. Empty entries, such as
                                // the trailing one in "1.5,", are skipped without using a row.
                                if (strip_option == "True")
                                {
                                        for (int k = 0; k < L; k++)
                                        {
                                            if (!(string.IsNullOrEmpty(stringArray1[k])))
                                            {

                                                swlib.SetXLCell(I,  6, stringArray1[k]);
                                                swlib.SetXLCell(I,  7, stringArray2[k]);
                                                // The two arrays are indexed together, so the
                                                // coefficient string is expected to hold at least as
                                                // many entries as the area string.
                                                target_cell_value = Convert.ToString(Convert.ToDouble(stringArray1[k]) * Convert.ToDouble(stringArray2[k]));

                                                swlib.SetXLCell(I,  8, target_cell_value);
                                                I++;
                                            }
                                        }
                                 }   

                                else if (strip_method == "True")
                                {
                                        // Strip-method entries: column 5 takes the value, and
                                        // column 6 is value × section length / 43560. For example,
                                        // 20 with length 2178 gives 1.0, and column 8 is that
                                        // result times the coefficient.
                                        for (int k = 0; k < L; k++)
                                        {
                                            if (!(string.IsNullOrEmpty(stringArray1[k])))
                                            {
                                          
                                                swlib.SetXLCell(I,  5, stringArray1[k]);

                                                wstr = (Convert.ToDouble(stringArray1[k])) * d_length / 43560.0;
                                                target_cell_value = Convert.ToString(wstr);

                                               swlib.SetXLCell(I,  6, target_cell_value); 
                                                swlib.SetXLCell(I,  7, stringArray2[k]);

                                                swlib.SetXLCell(I,  8, Convert.ToString((Convert.ToDouble(target_cell_value) * Convert.ToDouble(stringArray2[k]))));

                                                I++;
                                            }
                                        }
                                }
                            }

                                target_cell_value = SectionReader["ACC_CA"].ToString(); 
                                swlib.SetXLCell(I,  9, target_cell_value);

                                target_cell_value = SectionReader["TC"].ToString(); 
                                swlib.SetXLCell(I,  10, target_cell_value);

                                target_cell_value = SectionReader["I2"].ToString(); 
                                swlib.SetXLCell(I,  17, target_cell_value);

                                target_cell_value = SectionReader["I10"].ToString(); 
                                swlib.SetXLCell(I,  22, target_cell_value);

                            }

                            // The flags are tested in this order and each match overwrites the
                            // previous one, so when several are true the last one wins: Irre over
                            // Trap over V over Rect.
                            if (SectionReader["OPTION_SHAPEREC"].ToString() == "True")
                                {
                                    channel_shape = "Rect.";
                                }

                                if (SectionReader["OPTION_SHAPETRI"].ToString() == "True")
                                {
                                    channel_shape = "V";
                                }

                                if (SectionReader["OPTION_SHAPETRA"].ToString() == "True")
                                {
                                    channel_shape = "Trap";
                                }

                                if (SectionReader["OPTION_SHAPEIRR"].ToString() == "True")
                                {
                                    channel_shape = "Irre";
                                }

                            // Column 11 takes the shape text and column 13 the numeric section
                            // length.
                            swlib.SetXLCell(I,  11, channel_shape); //Channel Shape

                            swlib.SetXLCell(I,  13, d_length); //Section length

                            // The irregular shape takes its height and slope from the _IRR columns
                            // and leaves the inlet and outlet elevations, columns 14 and 15,
                            // blank; the other shapes use the _RTTR columns.
                            if (channel_shape == "Irre")
                            {
                                    target_cell_value = SectionReader["HEIGHT_IRR"].ToString();
                                    swlib.SetXLCell(I,  12, target_cell_value); //HEIGHT

                                    target_cell_value = SectionReader["SLOPE_IRR"].ToString();
                                    swlib.SetXLCell(I,  16, target_cell_value); //Channel slope
                            }
                            else
                            {
                                    target_cell_value = SectionReader["HEIGHT_RTTR"].ToString();
                                    swlib.SetXLCell(I,  12, target_cell_value); //HEIGHT

                                    target_cell_value = SectionReader["EL_IN_RTTR"].ToString();
                                    swlib.SetXLCell(I,  14, target_cell_value); //EL_IN
                        
                                    target_cell_value = SectionReader["EL_OUT_RTTR"].ToString();
                                    swlib.SetXLCell(I,  15, target_cell_value); //EL_OUT;

                                    target_cell_value = SectionReader["SLOPE_RTTR"].ToString();
                                    swlib.SetXLCell(I,  16, target_cell_value); //Channel slope
                            }

                                target_cell_value = SectionReader["ACCQ2"].ToString(); 
                                swlib.SetXLCell(I,  18, target_cell_value); //Q2

                                target_cell_value = SectionReader["ACCQ10"].ToString(); 
                                swlib.SetXLCell(I,  23, target_cell_value); //Q10

                            //2nd read for Section Plot - values from the Liner Design
                            getditchliningreport_data(I, Ditch_no, Section_no);

                            // The summary row is done, and the lining values were written to the
                            // same row just above, so the next section starts one row lower.
                            I++;
                        }

                }
                SectionReader.Close();

                // The returned row becomes the starting row for the next ditch in the report loop.
                return (I);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                // On error the row reached so far is returned, so the caller continues writing
                // below the partial output.
                return (I);
            }
            finally
            {
                // Reader, command and connection are released in this order on every path, so the
                // project file is not left open once per report.
                if (SectionReader != null) SectionReader.Close();
                if (Sectioncmd != null) Sectioncmd.Dispose();
                if (dbcon != null) dbcon.Close();
            }
        }

        private static  void getditchliningreport_data(int I, string Ditch_no, string Section_no)
        {
            SQLiteConnection dbcon = null;
            SQLiteCommand SPcmd = null;
            SQLiteDataReader SPReader = null;
            string strsql = null;
            string target_cell_value = "";

            try
            {

                strsql = "SELECT VELOCITY2,FLOW_DEPTH2,VELOCITY10,FLOW_DEPTH10,SHEAR2,SHEAR10,LINING_PROVIDED, REMARKS ";
                // Both keys are bound as parameters; a section with no plot row leaves these
                // columns empty.
                strsql = strsql + " FROM SECTION_PLOT WHERE DITCH_NUMBER = @ditch_number AND SECTION_NUMBER = @section_number";

                dbcon = new SQLiteConnection();
                dbcon.ConnectionString = "Data Source=" + frmMain.current_database;
                SPcmd = new SQLiteCommand(strsql, dbcon);
                SPcmd.Parameters.AddWithValue("@ditch_number", Ditch_no);
                SPcmd.Parameters.AddWithValue("@section_number", Section_no);
                dbcon.Open();
                SPReader = SPcmd.ExecuteReader();
                if (SPReader.HasRows)
                {
                    while (SPReader.Read())
                    {
                        // Columns 19 to 21 take the first set of shear, velocity and depth values,
                        // and columns 24 to 26 take the second set.
                        target_cell_value = SPReader["SHEAR2"].ToString(); 
                        swlib.SetXLCell(I,  19, target_cell_value);

                        target_cell_value = SPReader["VELOCITY2"].ToString(); 
                        swlib.SetXLCell(I,  20, target_cell_value);

                        target_cell_value = SPReader["FLOW_DEPTH2"].ToString(); 
                        swlib.SetXLCell(I,  21, target_cell_value);

                        target_cell_value = SPReader["SHEAR10"].ToString(); 
                        swlib.SetXLCell(I,  24, target_cell_value);

                        target_cell_value = SPReader["VELOCITY10"].ToString(); 
                        swlib.SetXLCell(I,  25, target_cell_value);

                        target_cell_value = SPReader["FLOW_DEPTH10"].ToString(); 
                        swlib.SetXLCell(I,  26, target_cell_value);

                        //Liner design part
                        target_cell_value = SPReader["LINING_PROVIDED"].ToString(); 
                        swlib.SetXLCell(I,  27, target_cell_value);

                        // The remarks column is filled only for the "TFM" design method.
                        if (frmProject.designMethod == "TFM")
                        {
                            //remarks
                            target_cell_value = SPReader["REMARKS"].ToString();
                            swlib.SetXLCell(I,  28, target_cell_value);
                           }
                    }
                }
                SPReader.Close();
            }
            catch (Exception)
            {
            }
            finally
            {
                if (SPReader != null) SPReader.Close();
                if (SPcmd != null) SPcmd.Dispose();
                if (dbcon != null) dbcon.Close();
            }
        }

        /// <summary>
        /// Deletes the ditch in the current grid row after confirmation. The database work is done
        /// by HYDRO_DB.deleteDitchXRefRecord with the "DITCH" argument; the grid is reloaded and
        /// view mode reset only when that call returns 0.
        /// </summary>
        private void deleteDitchToolStripMenuItem_Click(object sender, EventArgs e)
        {

            try
            {
                ditchrecs = dITCHBindingSource.Count;
                if (ditchrecs <= 0)
                {
                    MessageBox.Show("No Records to Delete!", "AltaRex", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // This local hides the Ditch_Number text box within the method; the value comes
                // from the grid row, not from the detail box.
                string Ditch_Number = DitchdataGridView.Rows[current_row].Cells[0].Value.ToString();

                if (MessageBox.Show("Delete Current Ditch Number - " + Ditch_Number + " ?", "AltaRex", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation)
                    == DialogResult.Yes)
                {
                    // Any pending edit on the binding source is ended before the database delete
                    // runs.
                    dITCHBindingSource.EndEdit();
                    // Any other return value leaves the grid and menus as they were, with no
                    // message.
                    if (HYDRO_DB.deleteDitchXRefRecord(Ditch_Number, "DITCH") == 0) {
                        dITCHBindingSource.ResetBindings(true);
                        refreshDitchData();
   
                        activate_menu("VIEW"); //Set the visibility of menu items based on the mode
                    }
                }
            }
            catch (Exception er)
            {
                MessageBox.Show("Delete data: " + er.Message);
            }
        }

        /// <summary>
        /// Opens the ditch renumbering dialog. The current ditch number and the full list of ditch
        /// numbers are placed in statics first, and then DITCH is reloaded once the dialog closes.
        /// </summary>
        private void modifyDitchNumberToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form frm = new frmDitchModify();
            //Check if Ditch Gridview has rows
            //if so save current Ditch number as ditchNumber;
            //populate ALL ditches into public variable
            //load the form
            ditchrecs = dITCHBindingSource.Count;
            if (ditchrecs > 0)
            {
                // Taken from the detail box, which follows the binding source's current row.
                ditchNumber = Ditch_Number.Text;
                // The array is rebuilt at exactly the record count, so its length matches the
                // number of grid rows at the time of the call.
                Ditches = new string[ditchrecs];
                for (int i = 0; i < ditchrecs; i++)
                {
                    Ditches[i] = DitchdataGridView.Rows[i].Cells[0].Value.ToString();
                }
                frm.ShowDialog();
                // Reloaded whatever the dialog did, so a renamed ditch appears in the grid right
                // away.
                refreshDitchData();
            }
            else
            {
                MessageBox.Show("No Ditch data in the project!");
            }



        }

        /// <summary>
        /// Manual reload of DITCH, for example after another form has changed the table.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            refreshDitchData();
        }

        
        private void helpOnSWToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showMyHelp(this);
        }

        private void aboutSWToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showAbout();
        }

        /// <summary>
        /// Designer setup. The grid has AutoGenerateColumns off and five read-only columns bound by
        /// DataPropertyName. Every detail box binds Text to a DITCH column through the same binding
        /// source, with formatting enabled. CellClick and CellEnter both go to refreshGridView, and
        /// RowEnter tracks current_row. The station boxes get KeyUp validators and Leave
        /// normalisers. The comments box is read-only and skipped in tab order. The toolbar buttons
        /// reuse the menu click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDitch));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.DitchdataGridView = new System.Windows.Forms.DataGridView();
            this.dITCHNUMBERDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fROMSTATIONLDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FROM_OFFSET = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tOSTATIONLDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TO_OFFSET = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dITCHBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.altaRexDataSet = new AltaRexDataSet();
            this.label10 = new System.Windows.Forms.Label();
            this.GBDitchDetails = new System.Windows.Forms.GroupBox();
            this.to_offset = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.from_offset = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.to_stationR = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comments = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.from_stationR = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.to_stationL = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.from_stationL = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Roadway = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Ditch_Number = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addDitchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editDitchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveDitchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.modifyDitchNumberToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteDitchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ditchReportLD268ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.designSectionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpOnSWToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutSWToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dITCHTableAdapter = new AltaRex.AltaRexDataSetTableAdapters.DITCHTableAdapter();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripBtnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnSection = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnExit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnHelp = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DitchdataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dITCHBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.altaRexDataSet)).BeginInit();
            this.GBDitchDetails.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Location = new System.Drawing.Point(12, 66);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.btnRefresh);
            this.splitContainer1.Panel1.Controls.Add(this.DitchdataGridView);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.label10);
            this.splitContainer1.Panel2.Controls.Add(this.GBDitchDetails);
            this.splitContainer1.Size = new System.Drawing.Size(843, 488);
            this.splitContainer1.SplitterDistance = 402;
            this.splitContainer1.TabIndex = 0;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefresh.Location = new System.Drawing.Point(123, 450);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(98, 23);
            this.btnRefresh.TabIndex = 1;
            this.btnRefresh.Text = "Refresh Data";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // DitchdataGridView
            // 
            this.DitchdataGridView.AllowUserToAddRows = false;
            this.DitchdataGridView.AllowUserToDeleteRows = false;
            this.DitchdataGridView.AutoGenerateColumns = false;
            this.DitchdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DitchdataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dITCHNUMBERDataGridViewTextBoxColumn,
            this.fROMSTATIONLDataGridViewTextBoxColumn,
            this.FROM_OFFSET,
            this.tOSTATIONLDataGridViewTextBoxColumn,
            this.TO_OFFSET});
            this.DitchdataGridView.DataSource = this.dITCHBindingSource;
            this.DitchdataGridView.Location = new System.Drawing.Point(0, 0);
            this.DitchdataGridView.Name = "DitchdataGridView";
            this.DitchdataGridView.ReadOnly = true;
            this.DitchdataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DitchdataGridView.Size = new System.Drawing.Size(380, 435);
            this.DitchdataGridView.TabIndex = 0;
            this.DitchdataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.refreshGridView);
            this.DitchdataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DitchdataGridView_CellDoubleClick);
            this.DitchdataGridView.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.refreshGridView);
            this.DitchdataGridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.DitchdataGridView_RowEnter);
            // 
            // dITCHNUMBERDataGridViewTextBoxColumn
            // 
            this.dITCHNUMBERDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dITCHNUMBERDataGridViewTextBoxColumn.DataPropertyName = "DITCH_NUMBER";
            this.dITCHNUMBERDataGridViewTextBoxColumn.HeaderText = "Ditch No.";
            this.dITCHNUMBERDataGridViewTextBoxColumn.Name = "dITCHNUMBERDataGridViewTextBoxColumn";
            this.dITCHNUMBERDataGridViewTextBoxColumn.ReadOnly = true;
            this.dITCHNUMBERDataGridViewTextBoxColumn.Width = 77;
            // 
            // fROMSTATIONLDataGridViewTextBoxColumn
            // 
            this.fROMSTATIONLDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.fROMSTATIONLDataGridViewTextBoxColumn.DataPropertyName = "FROM_STATIONL";
            this.fROMSTATIONLDataGridViewTextBoxColumn.HeaderText = "From St.";
            this.fROMSTATIONLDataGridViewTextBoxColumn.Name = "fROMSTATIONLDataGridViewTextBoxColumn";
            this.fROMSTATIONLDataGridViewTextBoxColumn.ReadOnly = true;
            this.fROMSTATIONLDataGridViewTextBoxColumn.Width = 71;
            // 
            // FROM_OFFSET
            // 
            this.FROM_OFFSET.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.FROM_OFFSET.DataPropertyName = "FROM_OFFSET";
            this.FROM_OFFSET.HeaderText = "Offset";
            this.FROM_OFFSET.Name = "FROM_OFFSET";
            this.FROM_OFFSET.ReadOnly = true;
            this.FROM_OFFSET.Width = 60;
            // 
            // tOSTATIONLDataGridViewTextBoxColumn
            // 
            this.tOSTATIONLDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.tOSTATIONLDataGridViewTextBoxColumn.DataPropertyName = "TO_STATIONL";
            this.tOSTATIONLDataGridViewTextBoxColumn.HeaderText = "To St.";
            this.tOSTATIONLDataGridViewTextBoxColumn.Name = "tOSTATIONLDataGridViewTextBoxColumn";
            this.tOSTATIONLDataGridViewTextBoxColumn.ReadOnly = true;
            this.tOSTATIONLDataGridViewTextBoxColumn.Width = 61;
            // 
            // TO_OFFSET
            // 
            this.TO_OFFSET.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.TO_OFFSET.DataPropertyName = "TO_OFFSET";
            this.TO_OFFSET.HeaderText = "Offset";
            this.TO_OFFSET.Name = "TO_OFFSET";
            this.TO_OFFSET.ReadOnly = true;
            this.TO_OFFSET.Width = 60;
            // 
            // dITCHBindingSource
            // 
            this.dITCHBindingSource.DataMember = "DITCH";
            this.dITCHBindingSource.DataSource = this.altaRexDataSet;
            // 
            // altaRexDataSet
            // 
            this.altaRexDataSet.DataSetName = "AltaRexDataSet";
            this.altaRexDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(28, 286);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(388, 129);
            this.label10.TabIndex = 21;
            this.label10.Text = resources.GetString("label10.Text");
            // 
            // GBDitchDetails
            // 
            this.GBDitchDetails.Controls.Add(this.to_offset);
            this.GBDitchDetails.Controls.Add(this.label8);
            this.GBDitchDetails.Controls.Add(this.from_offset);
            this.GBDitchDetails.Controls.Add(this.label9);
            this.GBDitchDetails.Controls.Add(this.to_stationR);
            this.GBDitchDetails.Controls.Add(this.label6);
            this.GBDitchDetails.Controls.Add(this.comments);
            this.GBDitchDetails.Controls.Add(this.label7);
            this.GBDitchDetails.Controls.Add(this.from_stationR);
            this.GBDitchDetails.Controls.Add(this.label5);
            this.GBDitchDetails.Controls.Add(this.to_stationL);
            this.GBDitchDetails.Controls.Add(this.label4);
            this.GBDitchDetails.Controls.Add(this.from_stationL);
            this.GBDitchDetails.Controls.Add(this.label3);
            this.GBDitchDetails.Controls.Add(this.Roadway);
            this.GBDitchDetails.Controls.Add(this.label2);
            this.GBDitchDetails.Controls.Add(this.Ditch_Number);
            this.GBDitchDetails.Controls.Add(this.label1);
            this.GBDitchDetails.Location = new System.Drawing.Point(20, 16);
            this.GBDitchDetails.Name = "GBDitchDetails";
            this.GBDitchDetails.Size = new System.Drawing.Size(381, 236);
            this.GBDitchDetails.TabIndex = 20;
            this.GBDitchDetails.TabStop = false;
            this.GBDitchDetails.Text = "Ditch Details";
            // 
            // to_offset
            // 
            this.to_offset.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCHBindingSource, "TO_OFFSET", true));
            this.to_offset.Location = new System.Drawing.Point(147, 171);
            this.to_offset.Name = "to_offset";
            this.to_offset.Size = new System.Drawing.Size(101, 20);
            this.to_offset.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(41, 171);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(51, 13);
            this.label8.TabIndex = 36;
            this.label8.Text = "To Offset";
            // 
            // from_offset
            // 
            this.from_offset.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCHBindingSource, "FROM_OFFSET", true));
            this.from_offset.Location = new System.Drawing.Point(147, 145);
            this.from_offset.Name = "from_offset";
            this.from_offset.Size = new System.Drawing.Size(101, 20);
            this.from_offset.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(41, 145);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(61, 13);
            this.label9.TabIndex = 34;
            this.label9.Text = "From Offset";
            // 
            // to_stationR
            // 
            this.to_stationR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCHBindingSource, "TO_STATIONR", true));
            this.to_stationR.Location = new System.Drawing.Point(278, 119);
            this.to_stationR.Name = "to_stationR";
            this.to_stationR.Size = new System.Drawing.Size(49, 20);
            this.to_stationR.TabIndex = 6;
            this.to_stationR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.to_stationR.Leave += new System.EventHandler(this.to_stationR_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(259, 122);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 13);
            this.label6.TabIndex = 32;
            this.label6.Text = "+";
            // 
            // comments
            // 
            this.comments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCHBindingSource, "COMMENTS", true));
            this.comments.Location = new System.Drawing.Point(147, 197);
            this.comments.Name = "comments";
            this.comments.ReadOnly = true;
            this.comments.Size = new System.Drawing.Size(217, 20);
            this.comments.TabIndex = 9;
            this.comments.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(41, 197);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 13);
            this.label7.TabIndex = 30;
            this.label7.Text = "Comments";
            // 
            // from_stationR
            // 
            this.from_stationR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCHBindingSource, "FROM_STATIONR", true));
            this.from_stationR.Location = new System.Drawing.Point(278, 93);
            this.from_stationR.Name = "from_stationR";
            this.from_stationR.Size = new System.Drawing.Size(49, 20);
            this.from_stationR.TabIndex = 4;
            this.from_stationR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.from_stationR.Leave += new System.EventHandler(this.from_stationR_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(259, 96);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 13);
            this.label5.TabIndex = 28;
            this.label5.Text = "+";
            // 
            // to_stationL
            // 
            this.to_stationL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCHBindingSource, "TO_STATIONL", true));
            this.to_stationL.Location = new System.Drawing.Point(147, 119);
            this.to_stationL.Name = "to_stationL";
            this.to_stationL.Size = new System.Drawing.Size(101, 20);
            this.to_stationL.TabIndex = 5;
            this.to_stationL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validateinteger);
            this.to_stationL.Leave += new System.EventHandler(this.to_stationL_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(41, 119);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 13);
            this.label4.TabIndex = 26;
            this.label4.Text = "To Station";
            // 
            // from_stationL
            // 
            this.from_stationL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCHBindingSource, "FROM_STATIONL", true));
            this.from_stationL.Location = new System.Drawing.Point(147, 93);
            this.from_stationL.Name = "from_stationL";
            this.from_stationL.Size = new System.Drawing.Size(101, 20);
            this.from_stationL.TabIndex = 3;
            this.from_stationL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validateinteger);
            this.from_stationL.Leave += new System.EventHandler(this.from_stationL_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(41, 93);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 13);
            this.label3.TabIndex = 24;
            this.label3.Text = "From Station";
            // 
            // Roadway
            // 
            this.Roadway.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCHBindingSource, "ROADWAY", true));
            this.Roadway.Location = new System.Drawing.Point(147, 67);
            this.Roadway.Name = "Roadway";
            this.Roadway.Size = new System.Drawing.Size(217, 20);
            this.Roadway.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(41, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Road Name";
            // 
            // Ditch_Number
            // 
            this.Ditch_Number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCHBindingSource, "DITCH_NUMBER", true));
            this.Ditch_Number.Location = new System.Drawing.Point(147, 41);
            this.Ditch_Number.Name = "Ditch_Number";
            this.Ditch_Number.Size = new System.Drawing.Size(143, 20);
            this.Ditch_Number.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Ditch Number";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(885, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addDitchToolStripMenuItem,
            this.editDitchToolStripMenuItem,
            this.saveDitchToolStripMenuItem,
            this.toolStripSeparator1,
            this.modifyDitchNumberToolStripMenuItem,
            this.toolStripSeparator2,
            this.deleteDitchToolStripMenuItem,
            this.toolStripSeparator3,
            this.ditchReportLD268ToolStripMenuItem,
            this.toolStripSeparator4,
            this.designSectionsToolStripMenuItem,
            this.toolStripSeparator5,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // addDitchToolStripMenuItem
            // 
            this.addDitchToolStripMenuItem.Name = "addDitchToolStripMenuItem";
            this.addDitchToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.addDitchToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.addDitchToolStripMenuItem.Text = "Add Ditch";
            this.addDitchToolStripMenuItem.Click += new System.EventHandler(this.addDitchToolStripMenuItem_Click);
            // 
            // editDitchToolStripMenuItem
            // 
            this.editDitchToolStripMenuItem.Name = "editDitchToolStripMenuItem";
            this.editDitchToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.editDitchToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.editDitchToolStripMenuItem.Text = "Edit Ditch";
            this.editDitchToolStripMenuItem.Click += new System.EventHandler(this.editDitchToolStripMenuItem_Click);
            // 
            // saveDitchToolStripMenuItem
            // 
            this.saveDitchToolStripMenuItem.Name = "saveDitchToolStripMenuItem";
            this.saveDitchToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveDitchToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.saveDitchToolStripMenuItem.Text = "Save Ditch";
            this.saveDitchToolStripMenuItem.Click += new System.EventHandler(this.saveDitchToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(226, 6);
            // 
            // modifyDitchNumberToolStripMenuItem
            // 
            this.modifyDitchNumberToolStripMenuItem.Name = "modifyDitchNumberToolStripMenuItem";
            this.modifyDitchNumberToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.modifyDitchNumberToolStripMenuItem.Text = "Modify Ditch Number";
            this.modifyDitchNumberToolStripMenuItem.Click += new System.EventHandler(this.modifyDitchNumberToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(226, 6);
            // 
            // deleteDitchToolStripMenuItem
            // 
            this.deleteDitchToolStripMenuItem.Name = "deleteDitchToolStripMenuItem";
            this.deleteDitchToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.deleteDitchToolStripMenuItem.Text = "Delete Ditch";
            this.deleteDitchToolStripMenuItem.Click += new System.EventHandler(this.deleteDitchToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(226, 6);
            // 
            // ditchReportLD268ToolStripMenuItem
            // 
            this.ditchReportLD268ToolStripMenuItem.Name = "ditchReportLD268ToolStripMenuItem";
            this.ditchReportLD268ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.ditchReportLD268ToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.ditchReportLD268ToolStripMenuItem.Text = "Ditch Report (LD-268)";
            this.ditchReportLD268ToolStripMenuItem.Click += new System.EventHandler(this.ditchReportLD268ToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(226, 6);
            // 
            // designSectionsToolStripMenuItem
            // 
            this.designSectionsToolStripMenuItem.Name = "designSectionsToolStripMenuItem";
            this.designSectionsToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.designSectionsToolStripMenuItem.Text = "Design Sections";
            this.designSectionsToolStripMenuItem.Click += new System.EventHandler(this.designSectionsToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(226, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpOnSWToolStripMenuItem,
            this.aboutSWToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpOnSWToolStripMenuItem
            // 
            this.helpOnSWToolStripMenuItem.Name = "helpOnSWToolStripMenuItem";
            this.helpOnSWToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.helpOnSWToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.helpOnSWToolStripMenuItem.Text = "Help";
            this.helpOnSWToolStripMenuItem.Click += new System.EventHandler(this.helpOnSWToolStripMenuItem_Click);
            // 
            // aboutSWToolStripMenuItem
            // 
            this.aboutSWToolStripMenuItem.Name = "aboutSWToolStripMenuItem";
            this.aboutSWToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.aboutSWToolStripMenuItem.Text = "About AltaRex";
            this.aboutSWToolStripMenuItem.Click += new System.EventHandler(this.aboutSWToolStripMenuItem_Click);
            // 
            // dITCHTableAdapter
            // 
            this.dITCHTableAdapter.ClearBeforeFill = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBtnAdd,
            this.toolStripSeparator6,
            this.toolStripBtnEdit,
            this.toolStripSeparator7,
            this.toolStripBtnSave,
            this.toolStripSeparator8,
            this.toolStripSeparator9,
            this.toolStripBtnSection,
            this.toolStripSeparator12,
            this.toolStripSeparator13,
            this.toolStripBtnExit,
            this.toolStripSeparator10,
            this.toolStripSeparator11,
            this.toolStripBtnHelp});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(885, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripBtnAdd
            // 
            this.toolStripBtnAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnAdd.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtnAdd.Image")));
            this.toolStripBtnAdd.ImageTransparentColor = System.Drawing.SystemColors.Menu;
            this.toolStripBtnAdd.Name = "toolStripBtnAdd";
            this.toolStripBtnAdd.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnAdd.Text = "toolStripButton1";
            this.toolStripBtnAdd.ToolTipText = "Add";
            this.toolStripBtnAdd.Click += new System.EventHandler(this.addDitchToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripBtnEdit
            // 
            this.toolStripBtnEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnEdit.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtnEdit.Image")));
            this.toolStripBtnEdit.ImageTransparentColor = System.Drawing.SystemColors.Menu;
            this.toolStripBtnEdit.Name = "toolStripBtnEdit";
            this.toolStripBtnEdit.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnEdit.Text = "toolStripButton1";
            this.toolStripBtnEdit.ToolTipText = "Edit";
            this.toolStripBtnEdit.Click += new System.EventHandler(this.editDitchToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripBtnSave
            // 
            this.toolStripBtnSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnSave.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtnSave.Image")));
            this.toolStripBtnSave.ImageTransparentColor = System.Drawing.SystemColors.Menu;
            this.toolStripBtnSave.Name = "toolStripBtnSave";
            this.toolStripBtnSave.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnSave.Text = "toolStripButton1";
            this.toolStripBtnSave.ToolTipText = "Save";
            this.toolStripBtnSave.Click += new System.EventHandler(this.saveDitchToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripBtnSection
            // 
            this.toolStripBtnSection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnSection.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtnSection.Image")));
            this.toolStripBtnSection.ImageTransparentColor = System.Drawing.SystemColors.Menu;
            this.toolStripBtnSection.Name = "toolStripBtnSection";
            this.toolStripBtnSection.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnSection.ToolTipText = "Design Sections";
            this.toolStripBtnSection.Click += new System.EventHandler(this.designSectionsToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripBtnExit
            // 
            this.toolStripBtnExit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnExit.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtnExit.Image")));
            this.toolStripBtnExit.ImageTransparentColor = System.Drawing.SystemColors.Menu;
            this.toolStripBtnExit.Name = "toolStripBtnExit";
            this.toolStripBtnExit.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnExit.Text = "toolStripButton1";
            this.toolStripBtnExit.ToolTipText = "Exit";
            this.toolStripBtnExit.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripBtnHelp
            // 
            this.toolStripBtnHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnHelp.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtnHelp.Image")));
            this.toolStripBtnHelp.ImageTransparentColor = System.Drawing.SystemColors.Menu;
            this.toolStripBtnHelp.Name = "toolStripBtnHelp";
            this.toolStripBtnHelp.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnHelp.Text = "toolStripButton1";
            this.toolStripBtnHelp.ToolTipText = "Help";
            this.toolStripBtnHelp.Click += new System.EventHandler(this.helpOnSWToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 560);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(885, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(81, 17);
            this.toolStripStatusLabel1.Text = "State-County";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(36, 17);
            this.toolStripStatusLabel2.Text = "Units";
            // 
            // frmDitch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(885, 582);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmDitch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AltaRex";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDitch_FormClosing);
            this.Load += new System.EventHandler(this.frmDitch_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DitchdataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dITCHBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.altaRexDataSet)).EndInit();
            this.GBDitchDetails.ResumeLayout(false);
            this.GBDitchDetails.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
 
    }
}
