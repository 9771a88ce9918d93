/*
 * Edits the sections of one ditch: the adapter fills the whole section table into the DataSet and
 * the binding source filters it to that ditch. The form switches between two modes through
 * activate_menu: viewing, where the grid picks the current row and CurrentChanged refreshes the
 * unbound option buttons and strip boxes, and adding or editing, where only the details panel and
 * Save are live. Add and Edit leave the pre* statics holding what earlier sections carry into this
 * one; compute_section adds this section's values to them, and Save then writes the options into
 * the row, commits it and pushes the table through the adapter.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace AltaRex
{
    /// <summary>
    /// Sections of the ditch frmDitch opened it for (frmDitch.ditchNumber), in frmDitch's layout:
    /// the grid on the left picks a section and the details panel on the right edits it. Saving
    /// computes the stations, length and slope, and the section's and accumulated flows.
    /// </summary>
    public class frmSections : System.Windows.Forms.Form
    {
        /// <summary>
        /// Public statics because HYDRO_DB.presection_data writes them, so they outlive any one
        /// form. The carried totals preacc_area, preacc_ca and preACCQ* are reset on every Add,
        /// through the "None" choice, and on every Edit, while the rest keep what presection_data
        /// last wrote.
        /// </summary>
        public static string preoption_inputQ, preoption_computeQ, preoptionR, preoptionT, preoptionTR, preoptionIRR;
        public static string preto_sectionL, preto_sectionR, preEl_Out_RTTR, preACCQ2, preACCQ10, preACCQ50, preACCQ100;
        public static string preBW_RTTR, pressl_RTTR, pressR_RTTR, preHeight_RTTR, preFreeboard_RTTR, preacc_area, preacc_ca;
        public static string preI2, preI10, preI50, preI100, preTc;

        private System.ComponentModel.IContainer components = null;
        private SplitContainer splitContainer1;
        private DataGridView SectiondataGridView;
        private DataGridViewTextBoxColumn sECTIONNUMBERDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fROMSECTIONDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tOSECTIONDataGridViewTextBoxColumn;
        private BindingSource dITCH_SECTIONBindingSource;
        private AltaRexDataSet altaRexDataSet;
        private AltaRex.AltaRexDataSetTableAdapters.DITCH_SECTIONTableAdapter dITCH_SECTIONTableAdapter;
        private GroupBox GBSectionDetails;
        private GroupBox GBShape;
        private GroupBox GBQ;
        private GroupBox GBMethod;
        private Panel panelArea;
        private Panel panelC;
        private RadioButton optionRec;
        private RadioButton optionTri;
        private RadioButton optionTra;
        private RadioButton optionIrr;
        private RadioButton optionInputQ;
        private RadioButton optionComputeQ;
        private RadioButton optionAreaMethod;
        private RadioButton optionStripMethod;
        private ComboBox cboPreSection;
        private TextBox Section_Number;
        private TextBox from_sectionL;
        private TextBox from_sectionR;
        private TextBox to_sectionL;
        private TextBox to_sectionR;
        private TextBox bw_rttr;
        private TextBox ssl_rttr;
        private TextBox ssr_rttr;
        private TextBox el_in_rttr;
        private TextBox el_out_rttr;
        private TextBox slope_rttr;
        private TextBox height_rttr;
        private TextBox freeboard_rttr;
        private TextBox height_irr;
        private TextBox slope_irr;
        private TextBox section_length;
        private TextBox tc;
        private TextBox area1;
        private TextBox area2;
        private TextBox area3;
        private TextBox area4;
        private TextBox c1;
        private TextBox c2;
        private TextBox c3;
        private TextBox c4;
        private TextBox secq2;
        private TextBox secq10;
        private TextBox secq50;
        private TextBox secq100;
        private TextBox accq2;
        private TextBox accq10;
        private TextBox accq50;
        private TextBox accq100;
        private TextBox i2;
        private TextBox i10;
        private TextBox i50;
        private TextBox i100;
        private TextBox section_area;
        private TextBox section_ca;
        private TextBox acc_area;
        private TextBox acc_ca;
        private TextBox newSection_Number;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem addSectionToolStripMenuItem;
        private ToolStripMenuItem editSectionToolStripMenuItem;
        private ToolStripMenuItem saveSectionToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem modifySectionNumberToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem deleteSectionToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripBtnAdd;
        private ToolStripButton toolStripBtnEdit;
        private ToolStripButton toolStripBtnSave;
        private ToolStripButton toolStripBtnExit;

        /// <summary>
        /// Rows in the filtered view, not in the whole table; recounted after each fill and save,
        /// it decides whether Edit, Modify and Delete are enabled.
        /// </summary>
        int secrecs = 0;

        /// <summary>
        /// The option buttons and the columns that store them as "True" or "False"; the first six
        /// follow the order of presection_data's preoption fields.
        /// </summary>
        private RadioButton[] options;
        private static readonly string[] optionColumns = { "OPTION_SHAPEREC", "OPTION_SHAPETRI", "OPTION_SHAPETRA", "OPTION_SHAPEIRR",
            "OPTION_INPUTQ", "OPTION_COMPUTEQ", "OPTION_AREAMETHOD", "OPTION_STRIPMETHOD" };
        /// <summary>
        /// Index 0 to 3 are the 2, 10, 50 and 100 year storms, the same order as the B, D and E
        /// arrays in compute_section.
        /// </summary>
        private TextBox[] secQ, accQ, intensity;

        public frmSections()
        {
            InitializeComponent();
            // Must pair one for one with optionColumns, since show_section_options and Save match
            // the two arrays by index.
            options = new RadioButton[] { optionRec, optionTri, optionTra, optionIrr, optionInputQ, optionComputeQ, optionAreaMethod, optionStripMethod };
            secQ = new TextBox[] { secq2, secq10, secq50, secq100 };
            accQ = new TextBox[] { accq2, accq10, accq50, accq100 };
            intensity = new TextBox[] { i2, i10, i50, i100 };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The adapter reads the whole table; the binding source shows this ditch's rows only.
        /// </summary>
        private void frmSections_Load(object sender, EventArgs e)
        {
            // Set before the first fill so secrecs counts only this ditch. Doubling quotes keeps
            // the expression valid: a ditch number A'1 becomes DITCH_NUMBER = 'A''1'.
            dITCH_SECTIONBindingSource.Filter = "DITCH_NUMBER = '" + frmDitch.ditchNumber.Replace("'", "''") + "'";
            refreshSectionData();
            activate_menu("VIEW");
        }

        private void frmSections_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Panel2 is enabled only while adding or editing, so the question is asked only then;
            // No keeps the form open.
            if (splitContainer1.Panel2.Enabled && MessageBox.Show("Exit without Saving?", "AltaRex", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation)
                == DialogResult.No)
            {
                e.Cancel = true;
                return;
            }
            // Drops the pending new row or reverts the edited one in the DataSet; the database is
            // untouched, as only Save calls Update.
            dITCH_SECTIONBindingSource.CancelEdit();
        }

        private void refreshSectionData()
        {
            try
            {
                // ClearBeforeFill is never set on the adapter this wrapper holds, so Fill alone
                // would add its rows to the old ones; clearing also drops any uncommitted change.
                altaRexDataSet.DITCH_SECTION.Clear();
                dITCH_SECTIONTableAdapter.Fill(altaRexDataSet.DITCH_SECTION);
                secrecs = dITCH_SECTIONBindingSource.Count;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " - Data binding exception!");
            }
        }

        /// <summary>
        /// "VIEW" enables Add, and the record-dependent items when there are sections; any other
        /// mode is add/edit: only Save, with the details panel enabled and the grid locked.
        /// </summary>
        private void activate_menu(string user_mode)
        {
            bool view = (user_mode == "VIEW");
            addSectionToolStripMenuItem.Enabled = toolStripBtnAdd.Enabled = view;
            editSectionToolStripMenuItem.Enabled = toolStripBtnEdit.Enabled = view && secrecs > 0;
            modifySectionNumberToolStripMenuItem.Enabled = deleteSectionToolStripMenuItem.Enabled = view && secrecs > 0;
            saveSectionToolStripMenuItem.Enabled = toolStripBtnSave.Enabled = !view;
            // Disabling the grid while editing keeps Current on the row being edited, which Save
            // reaches through Current.
            splitContainer1.Panel1.Enabled = view;
            splitContainer1.Panel2.Enabled = !view;
        }

        /// <summary>
        /// The option buttons and strip boxes are not bound; they follow the current row here.
        /// </summary>
        private void show_section_options(object sender, EventArgs e)
        {
            // Current is null when the view is empty, such as for a ditch with no sections, and
            // the controls are then left as they were.
            DataRowView row = dITCH_SECTIONBindingSource.Current as DataRowView;
            if (row == null)
                return;
            for (int i = 0; i < options.Length; i++)
            {
                // The columns are text: only the exact string "True" checks a button, and blank or
                // "False" leaves it unchecked.
                options[i].Checked = row[optionColumns[i]].ToString() == "True";
            }
            // Both panels are blanked before decoding, so no box can keep a value from the
            // previously shown row that the decode does not overwrite.
            swlib.SetTextBoxValues(panelArea, "");
            swlib.SetTextBoxValues(panelC, "");
            swlib.DecodeTextBoxValuesInOrder(panelArea, row["AREABUFSTR1"].ToString(), ',');
            swlib.DecodeTextBoxValuesInOrder(panelC, row["CBUFSTR1"].ToString(), ',');
        }

        private void addSectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The ditch's other sections are offered as the previous one, "None" for the first.
                cboPreSection.Items.Clear();
                // Index 0 must stay "None": the change handler treats index 0 as no previous
                // section and reads any higher entry's text as a section number of this ditch.
                cboPreSection.Items.Add("None");
                // Listed before AddNew, so the new row is never offered as its own previous
                // section.
                foreach (DataRowView section in dITCH_SECTIONBindingSource)
                {
                    cboPreSection.Items.Add(section["SECTION_NUMBER"].ToString());
                }
                activate_menu("ANY");
                dITCH_SECTIONBindingSource.AddNew();
                // Mono's AddNew leaves Position on the old row; the pending row is the last one.
                dITCH_SECTIONBindingSource.Position = dITCH_SECTIONBindingSource.Count - 1;
                ((DataRowView)dITCH_SECTIONBindingSource.Current)["DITCH_NUMBER"] = frmDitch.ditchNumber;
                Section_Number.Enabled = cboPreSection.Enabled = true;
                // Items.Clear left the index at -1, so setting 0 fires the change handler, which
                // fills the from station from the ditch and zeroes the carried totals.
                cboPreSection.SelectedIndex = 0;
                Section_Number.Focus();
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, " Add failed!");
                // Discards the pending new row that AddNew created.
                dITCH_SECTIONBindingSource.CancelEdit();
                activate_menu("VIEW");
            }
        }

        /// <summary>
        /// A new section starts from the previous one: its from station is the previous to station,
        /// its elevation in the previous elevation out, and it accumulates on the previous totals.
        /// With "None" it starts at the ditch's from station with nothing accumulated.
        /// </summary>
        private void cboPreSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1, as while the list is being cleared, matches neither branch and
            // changes nothing.
            if (cboPreSection.SelectedIndex == 0)
            {
                from_sectionL.Text = frmDitch.fromDStL;
                from_sectionR.Text = frmDitch.fromDStR;
                // Only the start station and carried totals change; the shape, elevation and Tc
                // boxes keep whatever they show.
                preacc_area = preacc_ca = preACCQ2 = preACCQ10 = preACCQ50 = preACCQ100 = "0";
            }
            else if (cboPreSection.SelectedIndex > 0)
            {
                // Must run before the copies below, which read only what this call leaves in the
                // pre* statics for the chosen section.
                HYDRO_DB.presection_data(frmDitch.ditchNumber, cboPreSection.Text, frmProject.designMethod);
                from_sectionL.Text = preto_sectionL;
                from_sectionR.Text = preto_sectionR;
                el_in_rttr.Text = preEl_Out_RTTR;
                bw_rttr.Text = preBW_RTTR;
                ssl_rttr.Text = pressl_RTTR;
                ssr_rttr.Text = pressR_RTTR;
                height_rttr.Text = preHeight_RTTR;
                freeboard_rttr.Text = preFreeboard_RTTR;
                tc.Text = preTc;
                // Six values for options[0..5], the four shapes then input and compute Q; the area
                // or strip method is not carried over.
                string[] preoptions = { preoptionR, preoptionT, preoptionTR, preoptionIRR, preoption_inputQ, preoption_computeQ };
                for (int i = 0; i < preoptions.Length; i++)
                {
                    options[i].Checked = preoptions[i] == "True";
                }
            }
        }

        /// <summary>
        /// An edited section keeps accumulating on the same previous totals: what its saved totals
        /// hold beyond its own area, CA and Q.
        /// </summary>
        private void editSectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            activate_menu("ANY");
            Section_Number.Enabled = cboPreSection.Enabled = false;
            // Carried totals are rebuilt by subtraction: a saved ACC_AREA of 12.5 and SECTION_AREA
            // of 2.5 give preacc_area "10", to which compute_section adds the recomputed section
            // area.
            preacc_area = Convert.ToString(num(acc_area.Text) - num(section_area.Text));
            preacc_ca = Convert.ToString(num(acc_ca.Text) - num(section_ca.Text));
            preACCQ2 = Convert.ToString(num(accq2.Text) - num(secq2.Text));
            preACCQ10 = Convert.ToString(num(accq10.Text) - num(secq10.Text));
            preACCQ50 = Convert.ToString(num(accq50.Text) - num(secq50.Text));
            preACCQ100 = Convert.ToString(num(accq100.Text) - num(secq100.Text));
        }

        private void saveSectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // As frmProject refuses a blank ID, a blank section number is never sent to the database.
            if (Section_Number.Text == "")
            {
                MessageBox.Show("Section Number Cannot Be Blank!");
                return;
            }
            DataRowView row = (DataRowView)dITCH_SECTIONBindingSource.Current;
            // compute_section fills the row's stations and the bound computed boxes before
            // anything is committed; on false the row stays in edit for correction.
            if (compute_section(row) == false)
                return;
            try
            {
                for (int i = 0; i < options.Length; i++)
                {
                    // bool.ToString gives "True" or "False", the text show_section_options tests
                    // for.
                    row[optionColumns[i]] = options[i].Checked.ToString();
                }
                // The bound boxes write to the row as they change, the computed ones included;
                // EndEdit commits the row and only then does Update write it.
                Validate();
                dITCH_SECTIONBindingSource.EndEdit();
                // Update sends every changed row of the whole table, not only this ditch's, using
                // the commands the adapter derived from the table's key.
                dITCH_SECTIONTableAdapter.Update(altaRexDataSet.DITCH_SECTION);
                // Recounted because an Add grows the view by one row.
                secrecs = dITCH_SECTIONBindingSource.Count;
                activate_menu("VIEW");
                MessageBox.Show("Update successful");
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, " Update failed");
                // The refill drops the row the database refused.
                refreshSectionData();
                activate_menu("VIEW");
            }
        }

        /// <summary>
        /// Stations are left part * 100 + right part, as frmDitch builds them. A strip's area is its
        /// entry (area method) or width * length / 43560 acres (strip method), as the LD-268 report
        /// computes it, and In = Bn / (Tc + Dn)^En for the 2, 10, 50 and 100 year storms. Returns
        /// false, with the error shown, when a value does not compute.
        /// </summary>
        private bool compute_section(DataRowView row)
        {
            try
            {
                double fromSt = Convert.ToDouble(from_sectionL.Text) * 100 + Convert.ToDouble(from_sectionR.Text);
                double toSt = Convert.ToDouble(to_sectionL.Text) * 100 + Convert.ToDouble(to_sectionR.Text);
                // Abs gives the same length whichever way the stations run.
                double length = Math.Abs(toSt - fromSt);
                // Written straight to the row, as these two double columns have no box; the grid
                // shows them.
                row["FROM_SECTION"] = fromSt;
                row["TO_SECTION"] = toSt;
                section_length.Text = format(length);
                // Fall over length: elevations 100.5 in and 99.8 out over 169.5 give 0.7 / 169.5,
                // shown as 0.0041.
                slope_rttr.Text = swlib.set_format("{0:0.0000}", Convert.ToString((num(el_in_rttr.Text) - num(el_out_rttr.Text)) / length));

                string areas = "", cs = "";
                // The loop below pairs area k with C k, so both panels must yield their boxes in
                // the same order.
                swlib.ConcatTextBoxValuesInOrder(panelArea, ref areas, ",");
                swlib.ConcatTextBoxValuesInOrder(panelC, ref cs, ",");
                row["AREABUFSTR1"] = areas;
                row["CBUFSTR1"] = cs;

                if (optionComputeQ.Checked)
                {
                    string[] area = areas.Split(','), c = cs.Split(',');
                    double sectionArea = 0, sectionCA = 0;
                    for (int k = 0; k < area.Length; k++)
                    {
                        // A blank area skips its strip, C included; a filled area with a blank or
                        // missing C makes the conversion or index throw, and the save stops.
                        if (area[k] != "")
                        {
                            // Strip method: a width of 30 over 169.5 gives 30 * 169.5 / 43560 =
                            // 0.1167 acres; with C 0.5 that strip adds 0.0584 to CA.
                            double a = optionStripMethod.Checked ? Convert.ToDouble(area[k]) * length / 43560.0 : Convert.ToDouble(area[k]);
                            sectionArea += a;
                            sectionCA += a * Convert.ToDouble(c[k]);
                        }
                    }
                    double accCA = num(preacc_ca) + sectionCA;
                    section_area.Text = format(sectionArea);
                    section_ca.Text = format(sectionCA);
                    acc_area.Text = format(num(preacc_area) + sectionArea);
                    acc_ca.Text = format(accCA);

                    double[] B = { HYDRO_DB.raincoeff2B, HYDRO_DB.raincoeff10B, HYDRO_DB.raincoeff50B, HYDRO_DB.raincoeff100B };
                    double[] D = { HYDRO_DB.raincoeff2D, HYDRO_DB.raincoeff10D, HYDRO_DB.raincoeff50D, HYDRO_DB.raincoeff100D };
                    double[] E = { HYDRO_DB.raincoeff2E, HYDRO_DB.raincoeff10E, HYDRO_DB.raincoeff50E, HYDRO_DB.raincoeff100E };
                    for (int n = 0; n < 4; n++)
                    {
                        // Tc must be filled when Q is computed. With B 120, D 10, E 0.8 and Tc 15,
                        // I = 120 / 25^0.8 = 120 / 13.13, about 9.14.
                        double I = B[n] / Math.Pow(Convert.ToDouble(tc.Text) + D[n], E[n]);
                        intensity[n].Text = format(I);
                        // Both flows use this storm's I, so the accumulated Q follows the
                        // accumulated CA rather than a sum of earlier sections' Q.
                        secQ[n].Text = format(sectionCA * I / swlib.disconv);
                        accQ[n].Text = format(accCA * I / swlib.disconv);
                    }
                }
                else if (optionInputQ.Checked)
                {
                    // With Q typed in, only the totals change: a carried preACCQ10 of "4.2" and
                    // 1.3 typed for this section give 5.5.
                    string[] preQ = { preACCQ2, preACCQ10, preACCQ50, preACCQ100 };
                    for (int n = 0; n < 4; n++)
                    {
                        accQ[n].Text = format(num(preQ[n]) + num(secQ[n].Text));
                    }
                }
                // With neither Q option set, only the stations, length, slope and strip strings
                // are updated.
                return true;
            }
            catch (Exception ex)
            {
                swlib.HandleCommonErrors(ex, " Sections");
                return false;
            }
        }

        /// <summary>
        /// A blank value counts as 0, as a section saved without it has nothing to carry.
        /// </summary>
        private static double num(string value)
        {
            return value == "" ? 0 : Convert.ToDouble(value);
        }

        private static string format(double value)
        {
            // Three decimals for every computed quantity; only the slope uses four.
            return swlib.set_format("{0:0.000}", Convert.ToString(value));
        }

        private void modifySectionNumberToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The new number comes from the unbound box under the grid and is checked only against
            // the rows in view, that is, this ditch's sections.
            string newNumber = newSection_Number.Text;
            if (newNumber == "")
            {
                MessageBox.Show("New Section Number Cannot Be Blank!");
                return;
            }
            foreach (DataRowView section in dITCH_SECTIONBindingSource)
            {
                if (section["SECTION_NUMBER"].ToString() == newNumber)
                {
                    MessageBox.Show("Section Number " + newNumber + " is already in this ditch!");
                    return;
                }
            }
            HYDRO_DB.updateSectionNumber(newNumber, Section_Number.Text);
            newSection_Number.Text = "";
            // The refill is what brings the rename made in the database into the grid.
            refreshSectionData();
        }

        private void deleteSectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // && short-circuits: the delete runs only after Yes, and the refresh happens only when
            // deleteDitchXRefRecord also returns 0.
            if (MessageBox.Show("Delete Current Section Number - " + Section_Number.Text + " ?", "AltaRex", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation)
                == DialogResult.Yes && HYDRO_DB.deleteDitchXRefRecord(Section_Number.Text, "SECTION") == 0)
            {
                refreshSectionData();
                activate_menu("VIEW");
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void validatedecimal(object sender, KeyEventArgs e)
        {
            swlib.validateDecimalNumber(sender);
        }

        private void validatedecimalminus(object sender, KeyEventArgs e)
        {
            swlib.validateDecimalNumberMinus(sender, "-");
        }

        private void formatdecimal(object sender, EventArgs e)
        {
            // Runs on Leave, passing the two-decimal pattern; the read-only computed boxes are not
            // wired to it.
            swlib.IsDecimalNumber(sender, "{0:0.00}");
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.SectiondataGridView = new System.Windows.Forms.DataGridView();
            this.sECTIONNUMBERDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fROMSECTIONDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tOSECTIONDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dITCH_SECTIONBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.altaRexDataSet = new AltaRexDataSet();
            this.dITCH_SECTIONTableAdapter = new AltaRex.AltaRexDataSetTableAdapters.DITCH_SECTIONTableAdapter();
            this.GBSectionDetails = new System.Windows.Forms.GroupBox();
            this.GBShape = new System.Windows.Forms.GroupBox();
            this.GBQ = new System.Windows.Forms.GroupBox();
            this.GBMethod = new System.Windows.Forms.GroupBox();
            this.panelArea = new System.Windows.Forms.Panel();
            this.panelC = new System.Windows.Forms.Panel();
            this.optionRec = new System.Windows.Forms.RadioButton();
            this.optionTri = new System.Windows.Forms.RadioButton();
            this.optionTra = new System.Windows.Forms.RadioButton();
            this.optionIrr = new System.Windows.Forms.RadioButton();
            this.optionInputQ = new System.Windows.Forms.RadioButton();
            this.optionComputeQ = new System.Windows.Forms.RadioButton();
            this.optionAreaMethod = new System.Windows.Forms.RadioButton();
            this.optionStripMethod = new System.Windows.Forms.RadioButton();
            this.cboPreSection = new System.Windows.Forms.ComboBox();
            this.Section_Number = new System.Windows.Forms.TextBox();
            this.from_sectionL = new System.Windows.Forms.TextBox();
            this.from_sectionR = new System.Windows.Forms.TextBox();
            this.to_sectionL = new System.Windows.Forms.TextBox();
            this.to_sectionR = new System.Windows.Forms.TextBox();
            this.bw_rttr = new System.Windows.Forms.TextBox();
            this.ssl_rttr = new System.Windows.Forms.TextBox();
            this.ssr_rttr = new System.Windows.Forms.TextBox();
            this.el_in_rttr = new System.Windows.Forms.TextBox();
            this.el_out_rttr = new System.Windows.Forms.TextBox();
            this.slope_rttr = new System.Windows.Forms.TextBox();
            this.height_rttr = new System.Windows.Forms.TextBox();
            this.freeboard_rttr = new System.Windows.Forms.TextBox();
            this.height_irr = new System.Windows.Forms.TextBox();
            this.slope_irr = new System.Windows.Forms.TextBox();
            this.section_length = new System.Windows.Forms.TextBox();
            this.tc = new System.Windows.Forms.TextBox();
            this.area1 = new System.Windows.Forms.TextBox();
            this.area2 = new System.Windows.Forms.TextBox();
            this.area3 = new System.Windows.Forms.TextBox();
            this.area4 = new System.Windows.Forms.TextBox();
            this.c1 = new System.Windows.Forms.TextBox();
            this.c2 = new System.Windows.Forms.TextBox();
            this.c3 = new System.Windows.Forms.TextBox();
            this.c4 = new System.Windows.Forms.TextBox();
            this.secq2 = new System.Windows.Forms.TextBox();
            this.secq10 = new System.Windows.Forms.TextBox();
            this.secq50 = new System.Windows.Forms.TextBox();
            this.secq100 = new System.Windows.Forms.TextBox();
            this.accq2 = new System.Windows.Forms.TextBox();
            this.accq10 = new System.Windows.Forms.TextBox();
            this.accq50 = new System.Windows.Forms.TextBox();
            this.accq100 = new System.Windows.Forms.TextBox();
            this.i2 = new System.Windows.Forms.TextBox();
            this.i10 = new System.Windows.Forms.TextBox();
            this.i50 = new System.Windows.Forms.TextBox();
            this.i100 = new System.Windows.Forms.TextBox();
            this.section_area = new System.Windows.Forms.TextBox();
            this.section_ca = new System.Windows.Forms.TextBox();
            this.acc_area = new System.Windows.Forms.TextBox();
            this.acc_ca = new System.Windows.Forms.TextBox();
            this.newSection_Number = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addSectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editSectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveSectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.modifySectionNumberToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteSectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripBtnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnExit = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SectiondataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dITCH_SECTIONBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.altaRexDataSet)).BeginInit();
            this.GBSectionDetails.SuspendLayout();
            this.GBShape.SuspendLayout();
            this.GBQ.SuspendLayout();
            this.GBMethod.SuspendLayout();
            this.panelArea.SuspendLayout();
            this.panelC.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Location = new System.Drawing.Point(12, 52);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.SectiondataGridView);
            this.splitContainer1.Panel1.Controls.Add(this.label16);
            this.splitContainer1.Panel1.Controls.Add(this.newSection_Number);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.GBSectionDetails);
            this.splitContainer1.Size = new System.Drawing.Size(860, 500);
            this.splitContainer1.SplitterDistance = 340;
            this.splitContainer1.TabIndex = 0;
            // 
            // SectiondataGridView
            // 
            this.SectiondataGridView.AllowUserToAddRows = false;
            this.SectiondataGridView.AllowUserToDeleteRows = false;
            this.SectiondataGridView.AutoGenerateColumns = false;
            this.SectiondataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SectiondataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sECTIONNUMBERDataGridViewTextBoxColumn,
            this.fROMSECTIONDataGridViewTextBoxColumn,
            this.tOSECTIONDataGridViewTextBoxColumn});
            this.SectiondataGridView.DataSource = this.dITCH_SECTIONBindingSource;
            this.SectiondataGridView.Location = new System.Drawing.Point(0, 0);
            this.SectiondataGridView.Name = "SectiondataGridView";
            this.SectiondataGridView.ReadOnly = true;
            this.SectiondataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.SectiondataGridView.Size = new System.Drawing.Size(330, 435);
            this.SectiondataGridView.TabIndex = 0;
            // 
            // sECTIONNUMBERDataGridViewTextBoxColumn
            // 
            this.sECTIONNUMBERDataGridViewTextBoxColumn.DataPropertyName = "SECTION_NUMBER";
            this.sECTIONNUMBERDataGridViewTextBoxColumn.HeaderText = "Section No.";
            this.sECTIONNUMBERDataGridViewTextBoxColumn.Name = "sECTIONNUMBERDataGridViewTextBoxColumn";
            this.sECTIONNUMBERDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fROMSECTIONDataGridViewTextBoxColumn
            // 
            this.fROMSECTIONDataGridViewTextBoxColumn.DataPropertyName = "FROM_SECTION";
            this.fROMSECTIONDataGridViewTextBoxColumn.HeaderText = "From St.";
            this.fROMSECTIONDataGridViewTextBoxColumn.Name = "fROMSECTIONDataGridViewTextBoxColumn";
            this.fROMSECTIONDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tOSECTIONDataGridViewTextBoxColumn
            // 
            this.tOSECTIONDataGridViewTextBoxColumn.DataPropertyName = "TO_SECTION";
            this.tOSECTIONDataGridViewTextBoxColumn.HeaderText = "To St.";
            this.tOSECTIONDataGridViewTextBoxColumn.Name = "tOSECTIONDataGridViewTextBoxColumn";
            this.tOSECTIONDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dITCH_SECTIONBindingSource
            // 
            this.dITCH_SECTIONBindingSource.DataMember = "DITCH_SECTION";
            this.dITCH_SECTIONBindingSource.DataSource = this.altaRexDataSet;
            this.dITCH_SECTIONBindingSource.CurrentChanged += new System.EventHandler(this.show_section_options);
            // 
            // altaRexDataSet
            // 
            this.altaRexDataSet.DataSetName = "AltaRexDataSet";
            // 
            // GBSectionDetails
            // 
            this.GBSectionDetails.Controls.Add(this.Section_Number);
            this.GBSectionDetails.Controls.Add(this.from_sectionL);
            this.GBSectionDetails.Controls.Add(this.from_sectionR);
            this.GBSectionDetails.Controls.Add(this.to_sectionL);
            this.GBSectionDetails.Controls.Add(this.to_sectionR);
            this.GBSectionDetails.Controls.Add(this.bw_rttr);
            this.GBSectionDetails.Controls.Add(this.ssl_rttr);
            this.GBSectionDetails.Controls.Add(this.ssr_rttr);
            this.GBSectionDetails.Controls.Add(this.el_in_rttr);
            this.GBSectionDetails.Controls.Add(this.el_out_rttr);
            this.GBSectionDetails.Controls.Add(this.slope_rttr);
            this.GBSectionDetails.Controls.Add(this.height_rttr);
            this.GBSectionDetails.Controls.Add(this.freeboard_rttr);
            this.GBSectionDetails.Controls.Add(this.height_irr);
            this.GBSectionDetails.Controls.Add(this.slope_irr);
            this.GBSectionDetails.Controls.Add(this.section_length);
            this.GBSectionDetails.Controls.Add(this.tc);
            this.GBSectionDetails.Controls.Add(this.secq2);
            this.GBSectionDetails.Controls.Add(this.secq10);
            this.GBSectionDetails.Controls.Add(this.secq50);
            this.GBSectionDetails.Controls.Add(this.secq100);
            this.GBSectionDetails.Controls.Add(this.accq2);
            this.GBSectionDetails.Controls.Add(this.accq10);
            this.GBSectionDetails.Controls.Add(this.accq50);
            this.GBSectionDetails.Controls.Add(this.accq100);
            this.GBSectionDetails.Controls.Add(this.i2);
            this.GBSectionDetails.Controls.Add(this.i10);
            this.GBSectionDetails.Controls.Add(this.i50);
            this.GBSectionDetails.Controls.Add(this.i100);
            this.GBSectionDetails.Controls.Add(this.section_area);
            this.GBSectionDetails.Controls.Add(this.section_ca);
            this.GBSectionDetails.Controls.Add(this.acc_area);
            this.GBSectionDetails.Controls.Add(this.acc_ca);
            this.GBSectionDetails.Controls.Add(this.label1);
            this.GBSectionDetails.Controls.Add(this.label2);
            this.GBSectionDetails.Controls.Add(this.label3);
            this.GBSectionDetails.Controls.Add(this.label4);
            this.GBSectionDetails.Controls.Add(this.label5);
            this.GBSectionDetails.Controls.Add(this.label6);
            this.GBSectionDetails.Controls.Add(this.label7);
            this.GBSectionDetails.Controls.Add(this.label8);
            this.GBSectionDetails.Controls.Add(this.label9);
            this.GBSectionDetails.Controls.Add(this.label10);
            this.GBSectionDetails.Controls.Add(this.label11);
            this.GBSectionDetails.Controls.Add(this.label12);
            this.GBSectionDetails.Controls.Add(this.label13);
            this.GBSectionDetails.Controls.Add(this.label14);
            this.GBSectionDetails.Controls.Add(this.label15);
            this.GBSectionDetails.Controls.Add(this.GBShape);
            this.GBSectionDetails.Controls.Add(this.GBQ);
            this.GBSectionDetails.Controls.Add(this.GBMethod);
            this.GBSectionDetails.Controls.Add(this.panelArea);
            this.GBSectionDetails.Controls.Add(this.panelC);
            this.GBSectionDetails.Controls.Add(this.cboPreSection);
            this.GBSectionDetails.Location = new System.Drawing.Point(5, 3);
            this.GBSectionDetails.Name = "GBSectionDetails";
            this.GBSectionDetails.Size = new System.Drawing.Size(500, 480);
            this.GBSectionDetails.TabIndex = 0;
            this.GBSectionDetails.TabStop = false;
            this.GBSectionDetails.Text = "Section Details";
            // 
            // GBShape
            // 
            this.GBShape.Controls.Add(this.optionRec);
            this.GBShape.Controls.Add(this.optionTri);
            this.GBShape.Controls.Add(this.optionTra);
            this.GBShape.Controls.Add(this.optionIrr);
            this.GBShape.Location = new System.Drawing.Point(10, 96);
            this.GBShape.Name = "GBShape";
            this.GBShape.Size = new System.Drawing.Size(470, 40);
            this.GBShape.TabIndex = 6;
            this.GBShape.TabStop = false;
            this.GBShape.Text = "Shape";
            // 
            // GBQ
            // 
            this.GBQ.Controls.Add(this.optionInputQ);
            this.GBQ.Controls.Add(this.optionComputeQ);
            this.GBQ.Location = new System.Drawing.Point(10, 270);
            this.GBQ.Name = "GBQ";
            this.GBQ.Size = new System.Drawing.Size(230, 40);
            this.GBQ.TabIndex = 19;
            this.GBQ.TabStop = false;
            this.GBQ.Text = "Q";
            // 
            // GBMethod
            // 
            this.GBMethod.Controls.Add(this.optionAreaMethod);
            this.GBMethod.Controls.Add(this.optionStripMethod);
            this.GBMethod.Location = new System.Drawing.Point(250, 270);
            this.GBMethod.Name = "GBMethod";
            this.GBMethod.Size = new System.Drawing.Size(230, 40);
            this.GBMethod.TabIndex = 20;
            this.GBMethod.TabStop = false;
            this.GBMethod.Text = "Computed Q";
            // 
            // panelArea
            // 
            this.panelArea.Controls.Add(this.area1);
            this.panelArea.Controls.Add(this.area2);
            this.panelArea.Controls.Add(this.area3);
            this.panelArea.Controls.Add(this.area4);
            this.panelArea.Location = new System.Drawing.Point(150, 313);
            this.panelArea.Name = "panelArea";
            this.panelArea.Size = new System.Drawing.Size(264, 24);
            this.panelArea.TabIndex = 21;
            // 
            // panelC
            // 
            this.panelC.Controls.Add(this.c1);
            this.panelC.Controls.Add(this.c2);
            this.panelC.Controls.Add(this.c3);
            this.panelC.Controls.Add(this.c4);
            this.panelC.Location = new System.Drawing.Point(150, 339);
            this.panelC.Name = "panelC";
            this.panelC.Size = new System.Drawing.Size(264, 24);
            this.panelC.TabIndex = 22;
            // 
            // optionRec
            // 
            this.optionRec.AutoSize = true;
            this.optionRec.Location = new System.Drawing.Point(10, 15);
            this.optionRec.Name = "optionRec";
            this.optionRec.TabIndex = 0;
            this.optionRec.Text = "Rectangular";
            // 
            // optionTri
            // 
            this.optionTri.AutoSize = true;
            this.optionTri.Location = new System.Drawing.Point(120, 15);
            this.optionTri.Name = "optionTri";
            this.optionTri.TabIndex = 1;
            this.optionTri.Text = "Triangular";
            // 
            // optionTra
            // 
            this.optionTra.AutoSize = true;
            this.optionTra.Location = new System.Drawing.Point(230, 15);
            this.optionTra.Name = "optionTra";
            this.optionTra.TabIndex = 2;
            this.optionTra.Text = "Trapezoidal";
            // 
            // optionIrr
            // 
            this.optionIrr.AutoSize = true;
            this.optionIrr.Location = new System.Drawing.Point(350, 15);
            this.optionIrr.Name = "optionIrr";
            this.optionIrr.TabIndex = 3;
            this.optionIrr.Text = "Irregular";
            // 
            // optionInputQ
            // 
            this.optionInputQ.AutoSize = true;
            this.optionInputQ.Location = new System.Drawing.Point(10, 15);
            this.optionInputQ.Name = "optionInputQ";
            this.optionInputQ.TabIndex = 0;
            this.optionInputQ.Text = "Input Q";
            // 
            // optionComputeQ
            // 
            this.optionComputeQ.AutoSize = true;
            this.optionComputeQ.Location = new System.Drawing.Point(110, 15);
            this.optionComputeQ.Name = "optionComputeQ";
            this.optionComputeQ.TabIndex = 1;
            this.optionComputeQ.Text = "Compute Q";
            // 
            // optionAreaMethod
            // 
            this.optionAreaMethod.AutoSize = true;
            this.optionAreaMethod.Location = new System.Drawing.Point(10, 15);
            this.optionAreaMethod.Name = "optionAreaMethod";
            this.optionAreaMethod.TabIndex = 0;
            this.optionAreaMethod.Text = "Area Method";
            // 
            // optionStripMethod
            // 
            this.optionStripMethod.AutoSize = true;
            this.optionStripMethod.Location = new System.Drawing.Point(110, 15);
            this.optionStripMethod.Name = "optionStripMethod";
            this.optionStripMethod.TabIndex = 1;
            this.optionStripMethod.Text = "Strip Method";
            // 
            // cboPreSection
            // 
            this.cboPreSection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPreSection.Location = new System.Drawing.Point(348, 20);
            this.cboPreSection.Name = "cboPreSection";
            this.cboPreSection.Size = new System.Drawing.Size(120, 21);
            this.cboPreSection.TabIndex = 1;
            this.cboPreSection.SelectedIndexChanged += new System.EventHandler(this.cboPreSection_SelectedIndexChanged);
            // 
            // Section_Number
            // 
            this.Section_Number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "SECTION_NUMBER", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Section_Number.Location = new System.Drawing.Point(150, 20);
            this.Section_Number.Name = "Section_Number";
            this.Section_Number.Size = new System.Drawing.Size(80, 20);
            this.Section_Number.TabIndex = 0;
            // 
            // from_sectionL
            // 
            this.from_sectionL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "FROM_SECTIONL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.from_sectionL.Location = new System.Drawing.Point(150, 46);
            this.from_sectionL.Name = "from_sectionL";
            this.from_sectionL.Size = new System.Drawing.Size(60, 20);
            this.from_sectionL.TabIndex = 2;
            this.from_sectionL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // from_sectionR
            // 
            this.from_sectionR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "FROM_SECTIONR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.from_sectionR.Location = new System.Drawing.Point(216, 46);
            this.from_sectionR.Name = "from_sectionR";
            this.from_sectionR.Size = new System.Drawing.Size(60, 20);
            this.from_sectionR.TabIndex = 3;
            this.from_sectionR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // to_sectionL
            // 
            this.to_sectionL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "TO_SECTIONL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.to_sectionL.Location = new System.Drawing.Point(150, 72);
            this.to_sectionL.Name = "to_sectionL";
            this.to_sectionL.Size = new System.Drawing.Size(60, 20);
            this.to_sectionL.TabIndex = 4;
            this.to_sectionL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // to_sectionR
            // 
            this.to_sectionR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "TO_SECTIONR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.to_sectionR.Location = new System.Drawing.Point(216, 72);
            this.to_sectionR.Name = "to_sectionR";
            this.to_sectionR.Size = new System.Drawing.Size(60, 20);
            this.to_sectionR.TabIndex = 5;
            this.to_sectionR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // bw_rttr
            // 
            this.bw_rttr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "BW_RTTR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.bw_rttr.Location = new System.Drawing.Point(150, 142);
            this.bw_rttr.Name = "bw_rttr";
            this.bw_rttr.Size = new System.Drawing.Size(60, 20);
            this.bw_rttr.TabIndex = 7;
            this.bw_rttr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.bw_rttr.Leave += new System.EventHandler(this.formatdecimal);
            // 
            // ssl_rttr
            // 
            this.ssl_rttr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "SSL_RTTR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ssl_rttr.Location = new System.Drawing.Point(216, 142);
            this.ssl_rttr.Name = "ssl_rttr";
            this.ssl_rttr.Size = new System.Drawing.Size(60, 20);
            this.ssl_rttr.TabIndex = 8;
            this.ssl_rttr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.ssl_rttr.Leave += new System.EventHandler(this.formatdecimal);
            // 
            // ssr_rttr
            // 
            this.ssr_rttr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "SSR_RTTR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ssr_rttr.Location = new System.Drawing.Point(282, 142);
            this.ssr_rttr.Name = "ssr_rttr";
            this.ssr_rttr.Size = new System.Drawing.Size(60, 20);
            this.ssr_rttr.TabIndex = 9;
            this.ssr_rttr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.ssr_rttr.Leave += new System.EventHandler(this.formatdecimal);
            // 
            // el_in_rttr
            // 
            this.el_in_rttr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "EL_IN_RTTR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.el_in_rttr.Location = new System.Drawing.Point(150, 168);
            this.el_in_rttr.Name = "el_in_rttr";
            this.el_in_rttr.Size = new System.Drawing.Size(60, 20);
            this.el_in_rttr.TabIndex = 10;
            this.el_in_rttr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimalminus);
            this.el_in_rttr.Leave += new System.EventHandler(this.formatdecimal);
            // 
            // el_out_rttr
            // 
            this.el_out_rttr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "EL_OUT_RTTR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.el_out_rttr.Location = new System.Drawing.Point(216, 168);
            this.el_out_rttr.Name = "el_out_rttr";
            this.el_out_rttr.Size = new System.Drawing.Size(60, 20);
            this.el_out_rttr.TabIndex = 11;
            this.el_out_rttr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimalminus);
            this.el_out_rttr.Leave += new System.EventHandler(this.formatdecimal);
            // 
            // slope_rttr
            // 
            this.slope_rttr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "SLOPE_RTTR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.slope_rttr.Location = new System.Drawing.Point(282, 168);
            this.slope_rttr.Name = "slope_rttr";
            this.slope_rttr.ReadOnly = true;
            this.slope_rttr.Size = new System.Drawing.Size(60, 20);
            this.slope_rttr.TabIndex = 12;
            this.slope_rttr.TabStop = false;
            // 
            // height_rttr
            // 
            this.height_rttr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "HEIGHT_RTTR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.height_rttr.Location = new System.Drawing.Point(150, 194);
            this.height_rttr.Name = "height_rttr";
            this.height_rttr.Size = new System.Drawing.Size(60, 20);
            this.height_rttr.TabIndex = 13;
            this.height_rttr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.height_rttr.Leave += new System.EventHandler(this.formatdecimal);
            // 
            // freeboard_rttr
            // 
            this.freeboard_rttr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "FREEBOARD_RTTR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.freeboard_rttr.Location = new System.Drawing.Point(216, 194);
            this.freeboard_rttr.Name = "freeboard_rttr";
            this.freeboard_rttr.Size = new System.Drawing.Size(60, 20);
            this.freeboard_rttr.TabIndex = 14;
            this.freeboard_rttr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.freeboard_rttr.Leave += new System.EventHandler(this.formatdecimal);
            // 
            // height_irr
            // 
            this.height_irr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "HEIGHT_IRR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.height_irr.Location = new System.Drawing.Point(150, 220);
            this.height_irr.Name = "height_irr";
            this.height_irr.Size = new System.Drawing.Size(60, 20);
            this.height_irr.TabIndex = 15;
            this.height_irr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.height_irr.Leave += new System.EventHandler(this.formatdecimal);
            // 
            // slope_irr
            // 
            this.slope_irr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "SLOPE_IRR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.slope_irr.Location = new System.Drawing.Point(216, 220);
            this.slope_irr.Name = "slope_irr";
            this.slope_irr.Size = new System.Drawing.Size(60, 20);
            this.slope_irr.TabIndex = 16;
            this.slope_irr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // section_length
            // 
            this.section_length.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "SECTION_LENGTH", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.section_length.Location = new System.Drawing.Point(150, 246);
            this.section_length.Name = "section_length";
            this.section_length.ReadOnly = true;
            this.section_length.Size = new System.Drawing.Size(60, 20);
            this.section_length.TabIndex = 17;
            this.section_length.TabStop = false;
            // 
            // tc
            // 
            this.tc.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "TC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tc.Location = new System.Drawing.Point(216, 246);
            this.tc.Name = "tc";
            this.tc.Size = new System.Drawing.Size(60, 20);
            this.tc.TabIndex = 18;
            this.tc.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.tc.Leave += new System.EventHandler(this.formatdecimal);
            // 
            // area1
            // 
            this.area1.Location = new System.Drawing.Point(0, 0);
            this.area1.Name = "area1";
            this.area1.Size = new System.Drawing.Size(60, 20);
            this.area1.TabIndex = 0;
            this.area1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // area2
            // 
            this.area2.Location = new System.Drawing.Point(66, 0);
            this.area2.Name = "area2";
            this.area2.Size = new System.Drawing.Size(60, 20);
            this.area2.TabIndex = 1;
            this.area2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // area3
            // 
            this.area3.Location = new System.Drawing.Point(132, 0);
            this.area3.Name = "area3";
            this.area3.Size = new System.Drawing.Size(60, 20);
            this.area3.TabIndex = 2;
            this.area3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // area4
            // 
            this.area4.Location = new System.Drawing.Point(198, 0);
            this.area4.Name = "area4";
            this.area4.Size = new System.Drawing.Size(60, 20);
            this.area4.TabIndex = 3;
            this.area4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // c1
            // 
            this.c1.Location = new System.Drawing.Point(0, 0);
            this.c1.Name = "c1";
            this.c1.Size = new System.Drawing.Size(60, 20);
            this.c1.TabIndex = 0;
            this.c1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // c2
            // 
            this.c2.Location = new System.Drawing.Point(66, 0);
            this.c2.Name = "c2";
            this.c2.Size = new System.Drawing.Size(60, 20);
            this.c2.TabIndex = 1;
            this.c2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // c3
            // 
            this.c3.Location = new System.Drawing.Point(132, 0);
            this.c3.Name = "c3";
            this.c3.Size = new System.Drawing.Size(60, 20);
            this.c3.TabIndex = 2;
            this.c3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // c4
            // 
            this.c4.Location = new System.Drawing.Point(198, 0);
            this.c4.Name = "c4";
            this.c4.Size = new System.Drawing.Size(60, 20);
            this.c4.TabIndex = 3;
            this.c4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // secq2
            // 
            this.secq2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "SECQ2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.secq2.Location = new System.Drawing.Point(150, 368);
            this.secq2.Name = "secq2";
            this.secq2.Size = new System.Drawing.Size(60, 20);
            this.secq2.TabIndex = 23;
            this.secq2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.secq2.Leave += new System.EventHandler(this.formatdecimal);
            // 
            // secq10
            // 
            this.secq10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "SECQ10", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.secq10.Location = new System.Drawing.Point(216, 368);
            this.secq10.Name = "secq10";
            this.secq10.Size = new System.Drawing.Size(60, 20);
            this.secq10.TabIndex = 24;
            this.secq10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.secq10.Leave += new System.EventHandler(this.formatdecimal);
            // 
            // secq50
            // 
            this.secq50.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "SECQ50", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.secq50.Location = new System.Drawing.Point(282, 368);
            this.secq50.Name = "secq50";
            this.secq50.Size = new System.Drawing.Size(60, 20);
            this.secq50.TabIndex = 25;
            this.secq50.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.secq50.Leave += new System.EventHandler(this.formatdecimal);
            // 
            // secq100
            // 
            this.secq100.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "SECQ100", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.secq100.Location = new System.Drawing.Point(348, 368);
            this.secq100.Name = "secq100";
            this.secq100.Size = new System.Drawing.Size(60, 20);
            this.secq100.TabIndex = 26;
            this.secq100.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.secq100.Leave += new System.EventHandler(this.formatdecimal);
            // 
            // accq2
            // 
            this.accq2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "ACCQ2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.accq2.Location = new System.Drawing.Point(150, 394);
            this.accq2.Name = "accq2";
            this.accq2.ReadOnly = true;
            this.accq2.Size = new System.Drawing.Size(60, 20);
            this.accq2.TabIndex = 27;
            this.accq2.TabStop = false;
            // 
            // accq10
            // 
            this.accq10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "ACCQ10", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.accq10.Location = new System.Drawing.Point(216, 394);
            this.accq10.Name = "accq10";
            this.accq10.ReadOnly = true;
            this.accq10.Size = new System.Drawing.Size(60, 20);
            this.accq10.TabIndex = 28;
            this.accq10.TabStop = false;
            // 
            // accq50
            // 
            this.accq50.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "ACCQ50", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.accq50.Location = new System.Drawing.Point(282, 394);
            this.accq50.Name = "accq50";
            this.accq50.ReadOnly = true;
            this.accq50.Size = new System.Drawing.Size(60, 20);
            this.accq50.TabIndex = 29;
            this.accq50.TabStop = false;
            // 
            // accq100
            // 
            this.accq100.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "ACCQ100", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.accq100.Location = new System.Drawing.Point(348, 394);
            this.accq100.Name = "accq100";
            this.accq100.ReadOnly = true;
            this.accq100.Size = new System.Drawing.Size(60, 20);
            this.accq100.TabIndex = 30;
            this.accq100.TabStop = false;
            // 
            // i2
            // 
            this.i2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "I2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.i2.Location = new System.Drawing.Point(150, 420);
            this.i2.Name = "i2";
            this.i2.ReadOnly = true;
            this.i2.Size = new System.Drawing.Size(60, 20);
            this.i2.TabIndex = 31;
            this.i2.TabStop = false;
            // 
            // i10
            // 
            this.i10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "I10", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.i10.Location = new System.Drawing.Point(216, 420);
            this.i10.Name = "i10";
            this.i10.ReadOnly = true;
            this.i10.Size = new System.Drawing.Size(60, 20);
            this.i10.TabIndex = 32;
            this.i10.TabStop = false;
            // 
            // i50
            // 
            this.i50.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "I50", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.i50.Location = new System.Drawing.Point(282, 420);
            this.i50.Name = "i50";
            this.i50.ReadOnly = true;
            this.i50.Size = new System.Drawing.Size(60, 20);
            this.i50.TabIndex = 33;
            this.i50.TabStop = false;
            // 
            // i100
            // 
            this.i100.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "I100", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.i100.Location = new System.Drawing.Point(348, 420);
            this.i100.Name = "i100";
            this.i100.ReadOnly = true;
            this.i100.Size = new System.Drawing.Size(60, 20);
            this.i100.TabIndex = 34;
            this.i100.TabStop = false;
            // 
            // section_area
            // 
            this.section_area.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "SECTION_AREA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.section_area.Location = new System.Drawing.Point(150, 446);
            this.section_area.Name = "section_area";
            this.section_area.ReadOnly = true;
            this.section_area.Size = new System.Drawing.Size(60, 20);
            this.section_area.TabIndex = 35;
            this.section_area.TabStop = false;
            // 
            // section_ca
            // 
            this.section_ca.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "SECTION_CA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.section_ca.Location = new System.Drawing.Point(216, 446);
            this.section_ca.Name = "section_ca";
            this.section_ca.ReadOnly = true;
            this.section_ca.Size = new System.Drawing.Size(60, 20);
            this.section_ca.TabIndex = 36;
            this.section_ca.TabStop = false;
            // 
            // acc_area
            // 
            this.acc_area.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "ACC_AREA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acc_area.Location = new System.Drawing.Point(282, 446);
            this.acc_area.Name = "acc_area";
            this.acc_area.ReadOnly = true;
            this.acc_area.Size = new System.Drawing.Size(60, 20);
            this.acc_area.TabIndex = 37;
            this.acc_area.TabStop = false;
            // 
            // acc_ca
            // 
            this.acc_ca.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dITCH_SECTIONBindingSource, "ACC_CA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acc_ca.Location = new System.Drawing.Point(348, 446);
            this.acc_ca.Name = "acc_ca";
            this.acc_ca.ReadOnly = true;
            this.acc_ca.Size = new System.Drawing.Size(60, 20);
            this.acc_ca.TabIndex = 38;
            this.acc_ca.TabStop = false;
            // 
            // newSection_Number
            // 
            this.newSection_Number.Location = new System.Drawing.Point(130, 449);
            this.newSection_Number.Name = "newSection_Number";
            this.newSection_Number.Size = new System.Drawing.Size(80, 20);
            this.newSection_Number.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 23);
            this.label1.Name = "label1";
            this.label1.Text = "Section Number";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(250, 23);
            this.label2.Name = "label2";
            this.label2.Text = "Previous Section";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 49);
            this.label3.Name = "label3";
            this.label3.Text = "From Station (left + right)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 75);
            this.label4.Name = "label4";
            this.label4.Text = "To Station (left + right)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 145);
            this.label5.Name = "label5";
            this.label5.Text = "Bottom Width, Slopes L, R";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 171);
            this.label6.Name = "label6";
            this.label6.Text = "Elevation In, Out; Slope";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 197);
            this.label7.Name = "label7";
            this.label7.Text = "Height, Freeboard";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 223);
            this.label8.Name = "label8";
            this.label8.Text = "Irregular: Height, Slope";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 249);
            this.label9.Name = "label9";
            this.label9.Text = "Section Length, Tc (min)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 319);
            this.label10.Name = "label10";
            this.label10.Text = "Strip Areas (ac) or Widths";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 345);
            this.label11.Name = "label11";
            this.label11.Text = "Runoff Coefficients C";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 371);
            this.label12.Name = "label12";
            this.label12.Text = "Section Q (2, 10, 50, 100 yr)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 397);
            this.label13.Name = "label13";
            this.label13.Text = "Accumulated Q";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 423);
            this.label14.Name = "label14";
            this.label14.Text = "Intensity I";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 449);
            this.label15.Name = "label15";
            this.label15.Text = "Area, CA, Acc. Area, Acc. CA";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 452);
            this.label16.Name = "label16";
            this.label16.Text = "New Section Number";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(885, 24);
            this.menuStrip1.TabIndex = 1;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addSectionToolStripMenuItem,
            this.editSectionToolStripMenuItem,
            this.saveSectionToolStripMenuItem,
            this.toolStripSeparator1,
            this.modifySectionNumberToolStripMenuItem,
            this.toolStripSeparator2,
            this.deleteSectionToolStripMenuItem,
            this.toolStripSeparator3,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "File";
            // 
            // addSectionToolStripMenuItem
            // 
            this.addSectionToolStripMenuItem.Name = "addSectionToolStripMenuItem";
            this.addSectionToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.addSectionToolStripMenuItem.Text = "Add Section";
            this.addSectionToolStripMenuItem.Click += new System.EventHandler(this.addSectionToolStripMenuItem_Click);
            // 
            // editSectionToolStripMenuItem
            // 
            this.editSectionToolStripMenuItem.Name = "editSectionToolStripMenuItem";
            this.editSectionToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.editSectionToolStripMenuItem.Text = "Edit Section";
            this.editSectionToolStripMenuItem.Click += new System.EventHandler(this.editSectionToolStripMenuItem_Click);
            // 
            // saveSectionToolStripMenuItem
            // 
            this.saveSectionToolStripMenuItem.Name = "saveSectionToolStripMenuItem";
            this.saveSectionToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveSectionToolStripMenuItem.Text = "Save Section";
            this.saveSectionToolStripMenuItem.Click += new System.EventHandler(this.saveSectionToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // modifySectionNumberToolStripMenuItem
            // 
            this.modifySectionNumberToolStripMenuItem.Name = "modifySectionNumberToolStripMenuItem";
            this.modifySectionNumberToolStripMenuItem.Text = "Modify Section Number";
            this.modifySectionNumberToolStripMenuItem.Click += new System.EventHandler(this.modifySectionNumberToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // deleteSectionToolStripMenuItem
            // 
            this.deleteSectionToolStripMenuItem.Name = "deleteSectionToolStripMenuItem";
            this.deleteSectionToolStripMenuItem.Text = "Delete Section";
            this.deleteSectionToolStripMenuItem.Click += new System.EventHandler(this.deleteSectionToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBtnAdd,
            this.toolStripBtnEdit,
            this.toolStripBtnSave,
            this.toolStripBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(885, 25);
            this.toolStrip1.TabIndex = 2;
            // 
            // toolStripBtnAdd
            // 
            this.toolStripBtnAdd.Name = "toolStripBtnAdd";
            this.toolStripBtnAdd.Text = "Add";
            this.toolStripBtnAdd.Click += new System.EventHandler(this.addSectionToolStripMenuItem_Click);
            // 
            // toolStripBtnEdit
            // 
            this.toolStripBtnEdit.Name = "toolStripBtnEdit";
            this.toolStripBtnEdit.Text = "Edit";
            this.toolStripBtnEdit.Click += new System.EventHandler(this.editSectionToolStripMenuItem_Click);
            // 
            // toolStripBtnSave
            // 
            this.toolStripBtnSave.Name = "toolStripBtnSave";
            this.toolStripBtnSave.Text = "Save";
            this.toolStripBtnSave.Click += new System.EventHandler(this.saveSectionToolStripMenuItem_Click);
            // 
            // toolStripBtnExit
            // 
            this.toolStripBtnExit.Name = "toolStripBtnExit";
            this.toolStripBtnExit.Text = "Exit";
            this.toolStripBtnExit.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // frmSections
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(885, 560);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmSections";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AltaRex - Design Sections (Tractive Force Method)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSections_FormClosing);
            this.Load += new System.EventHandler(this.frmSections_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SectiondataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dITCH_SECTIONBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.altaRexDataSet)).EndInit();
            this.GBSectionDetails.ResumeLayout(false);
            this.GBSectionDetails.PerformLayout();
            this.GBShape.ResumeLayout(false);
            this.GBShape.PerformLayout();
            this.GBQ.ResumeLayout(false);
            this.GBQ.PerformLayout();
            this.GBMethod.ResumeLayout(false);
            this.GBMethod.PerformLayout();
            this.panelArea.ResumeLayout(false);
            this.panelArea.PerformLayout();
            this.panelC.ResumeLayout(false);
            this.panelC.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

    /// <summary>
    /// frmSections for projects designed by the Permissible Velocity Method; the pre* fields
    /// presection_data fills for "PVM" are the ones it inherits.
    /// </summary>
    public class frmSections_PVMV1 : frmSections
    {
        public frmSections_PVMV1()
        {
            // Only the caption changes; every handler, the flow computation included, is inherited
            // as is.
            this.Text = "AltaRex - Design Sections (Permissible Velocity Method)";
        }
    }
}
