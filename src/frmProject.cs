/*
 * Edits the current row of the PROJECT table and copies its values into public static fields that
 * outlive the form instance. On load, the table adapter is pointed at the shared HYDRO_DB
 * connection and filled. An empty table gets a new row with defaults; otherwise the current row is
 * read into the statics, and its stored design method sets the two radio buttons. The design
 * method is kept as the text "TFM" or "PVM" in the optionDM box, which is bound to column UDEF1,
 * so the radio click handlers write into that box to have the choice saved. Saving pushes the
 * bindings to the row, updates the database, refreshes the statics and closes the form.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace AltaRex
{
    public partial class frmProject : Form
    {
        public static string[,] huc = new string[10,2];
        public static string selunits;
        /// <summary>
        /// Fallback design method; every path below that finds no usable stored text ends with TFM.
        /// </summary>
        public static string designMethod = "TFM";
        public static string current_designer;
        public static string current_project_name;
        public static string current_project_id;
        public static string current_county;
        public static String current_noaastation;
        public static string current_location;
        public static string current_state;
        public static string current_LDP;
        public static string current_CRP;
        public static int projrecs = 0;
        public static int hucrecs = 0;

        public frmProject()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The fill must come before reading pROJECTBindingSource.Count, because the count decides
        /// between creating a row and reading the existing one.
        /// </summary>
        private void frmProject_Load(object sender, EventArgs e)
        {
            
            projrecs = 0;

            try
            {
                this.pROJECTTableAdapter.Connection = HYDRO_DB.HYDRODBConnection;
                this.pROJECTTableAdapter.ClearBeforeFill = true;
                this.pROJECTTableAdapter.Fill(this.altaRexDataSet.PROJECT);

                projrecs = pROJECTBindingSource.Count;
                if (projrecs <= 0)
                {
                    addnewproject();
                }
                else
                {
                    get_project_records();
                    decode_DMoptions();

                    if (optionPVM.Checked == true)
                    {
                        frmProject.designMethod = "PVM";
                    }
                    else
                    {
                        frmProject.designMethod = "TFM";
                    }

                    // An empty stored method or an unchecked PVM both end as TFM. Example: stored
                    // text "XYZ" makes decode_DMoptions check TFM while designMethod still holds
                    // "XYZ", so it is reset here.
                    if (string.IsNullOrEmpty(optionDM.Text) || optionPVM.Checked == false)
                    {

                        frmProject.designMethod = "TFM";
                        optionPVM.Checked = false;
                        optionTFM.Checked = true;
                    }

                }

                // A record that already has an ID gets its ID, units, county, station and design
                // method locked; only a blank ID leaves the ID, units and county editable.
                if (project_id.Text == "")
                {
                    units.Enabled = true;
                    county.Enabled = true;
                    project_id.Enabled = true;

                }
                else
                {
                    units.Enabled = false;
                    county.Enabled = false;
                    noaa_station.Enabled = false;
                    project_id.Enabled = false;

                    optionPVM.Enabled = false;
                    optionTFM.Enabled = false;
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }


        /// <summary>
        /// AddNew appends a row and makes it current, so the control assignments that follow land
        /// in that row through the bindings. If anything throws, CancelEdit drops the pending row.
        /// </summary>
        private void addnewproject()
        {

            try
            {
                //set tha defaults for the new project record
                pROJECTBindingSource.AddNew();
                state.Text = "VA";
                units.Text = "ENGLISH";
                units.SelectedIndex = 0;
                county.SelectedIndex = 0;
                noaa_station.SelectedIndex = 0;
                optionTFM.Checked = true;
                // The chained assignment sets both the static and the bound UDEF1 box, so a new
                // record is stored as TFM.
                optionDM.Text = frmProject.designMethod = "TFM";
                txtmajor_release.Text = frmMain.major_rel;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " Add failed!");
                this.pROJECTBindingSource.CancelEdit();
            }

        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Any failure while writing or updating shows the message and cancels the pending edit of
        /// the current row. In that case the form stays open.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {


            try
            {
                // Both fields must be non-empty before anything is written. Otherwise the method
                // returns and the form stays open.
                if (project_id.Text == "" || project_name.Text == "")
                {
                    MessageBox.Show("Project IDd/Project Name Cannot Be Blank!!");
                    return;
                }

                this.Validate();
                // Mono implements neither Validate nor EndEdit's pull from the bound boxes, so
                // every binding is written here first.
                foreach (Binding b in this.pROJECTBindingSource.CurrencyManager.Bindings)
                    b.WriteValue();
                this.pROJECTBindingSource.EndEdit();
                this.pROJECTTableAdapter.Update(this.altaRexDataSet.PROJECT);


                // Re-reads the controls after the update so the static fields match what was just
                // saved.
                get_project_records();
                MessageBox.Show("Update successful");
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Update failed");
                this.pROJECTBindingSource.CancelEdit();
            }
        }

        /// <summary>
        /// Drops the uncommitted edit of the current row before closing, including a row just
        /// created by addnewproject.
        /// </summary>
        private void cancelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.pROJECTBindingSource.CancelEdit();
            this.Close();

        }

        /// <summary>
        /// Clears the static fields, then refills them from the texts of the bound controls for the
        /// current row.
        /// </summary>
        private void get_project_records()
        {

            selunits = "";
            current_project_name = "";
            current_project_id = "";
            current_county = "";
            current_noaastation = "";
            current_state = "";
            

            selunits = units.Text;
            current_designer = designer.Text;
            current_project_name = project_name.Text;
            current_project_id = project_id.Text;
            current_county = county.Text;
            current_noaastation = noaa_station.Text;
            current_location = location.Text;
            current_state = state.Text;

            // An empty UDEF1 text falls back to TFM; any other text is copied as is.
            if (string.IsNullOrEmpty(optionDM.Text))
            {
                frmProject.designMethod = "TFM";
            }
            else
            {
                frmProject.designMethod = optionDM.Text;
            }
        }

        private void exitToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void aboutInletSoftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showAbout();
        }


        private void helpOnSWToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showMyHelp(this);
        }

        private void btnNOAAStationhelp_Click(object sender, EventArgs e)
        {
            swlib.showNOAAStationHelp(this);

        }

        /// <summary>
        /// Maps the stored method text onto the radio buttons: "PVM" checks PVM, while "TFM" or any
        /// other text checks TFM. designMethod receives the raw text, so for unknown text it
        /// differs from the checked button until the load handler overrides it.
        /// </summary>
        private void decode_DMoptions()
        {
            frmProject.designMethod = optionDM.Text;

            if (designMethod == "TFM")
            {
                optionTFM.Checked = true;
                optionPVM.Checked = false;
            }
            else
            {
                if (designMethod == "PVM")
                {
                    optionTFM.Checked = false;
                    optionPVM.Checked = true;
                }
                else
                {
                    optionTFM.Checked = true;
                    optionPVM.Checked = false;
                }
            }

        }

        /// <summary>
        /// Sets both buttons explicitly and writes "PVM" into the bound box, so the choice reaches
        /// UDEF1 on the next save.
        /// </summary>
        private void optionPVM_Click(object sender, EventArgs e)
        {
            optionTFM.Checked = false;
            optionPVM.Checked = true;
            optionDM.Text = frmProject.designMethod = "PVM";
        }

        /// <summary>
        /// Mirror of optionPVM_Click; it stores "TFM" in UDEF1 and in the static field.
        /// </summary>
        private void optionTFM_Click(object sender, EventArgs e)
        {
            optionPVM.Checked = false;
            optionTFM.Checked = true;
            optionDM.Text = frmProject.designMethod = "TFM";
            }



    }
}
