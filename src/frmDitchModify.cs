/*
 * Dialog that renames the ditch frmDitch has selected. Load copies the current number into a
 * read-only box; OK refuses a blank number or one already in frmDitch's list, then hands both
 * numbers to HYDRO_DB, sets DialogResult to OK and closes. An exception from the checks or the
 * rename is shown and leaves the dialog open with the typed number.
 */
using System;
using System.Windows.Forms;

namespace AltaRex
{
    /// <summary>
    /// Modify Ditch Number: shows frmDitch.ditchNumber and renames it to the number typed, in
    /// every table, unless that number is blank or already one of frmDitch.Ditches.
    /// </summary>
    public class frmDitchModify : System.Windows.Forms.Form
    {
        private Label label1;
        private TextBox current_number;
        private Label label2;
        private TextBox new_number;
        private Button btnOK;
        private Button btnCancel;

        public frmDitchModify()
        {
            InitializeComponent();
        }

        /// <summary>
        /// frmDitch sets ditchNumber after constructing this dialog, so it is read on Load.
        /// </summary>
        private void frmDitchModify_Load(object sender, EventArgs e)
        {
            current_number.Text = frmDitch.ditchNumber;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Trim is used only for the blank test; the untrimmed text is compared and stored,
                // so " 12" and "12" count as different numbers.
                if (new_number.Text.Trim() == "")
                {
                    MessageBox.Show("Please enter the new Ditch Number!", "AltaRex", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Only the first ditchrecs slots hold the project's current ditches.
                for (int i = 0; i < frmDitch.ditchrecs; i++)
                {
                    // An exact, case-sensitive match, so "A1" and "a1" are different numbers here.
                    if (frmDitch.Ditches[i] == new_number.Text)
                    {
                        MessageBox.Show("Ditch Number " + new_number.Text + " already exists!", "AltaRex", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                HYDRO_DB.updateDitchNumber(new_number.Text, frmDitch.ditchNumber);
                // DialogResult is set only after the rename returns, so a caller that checks for
                // OK sees it only when HYDRO_DB did not throw.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " Modify failed!");
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.current_number = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.new_number = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Current Ditch Number";
            // 
            // current_number
            // 
            this.current_number.Location = new System.Drawing.Point(150, 20);
            this.current_number.Name = "current_number";
            this.current_number.ReadOnly = true;
            this.current_number.Size = new System.Drawing.Size(120, 20);
            this.current_number.TabIndex = 1;
            this.current_number.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "New Ditch Number";
            // 
            // new_number
            // 
            this.new_number.Location = new System.Drawing.Point(150, 50);
            this.new_number.Name = "new_number";
            this.new_number.Size = new System.Drawing.Size(120, 20);
            this.new_number.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(60, 90);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(155, 90);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmDitchModify
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(290, 130);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.current_number);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.new_number);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDitchModify";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Modify Ditch Number";
            this.Load += new System.EventHandler(this.frmDitchModify_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
