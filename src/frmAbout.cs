/*
 * Fixed dialog that shows the program's title and its major release, with OK as both the accept
 * button and a close button.
 */
using System;
using System.Windows.Forms;

namespace AltaRex
{
    /// <summary>
    /// About box of the EVAL build: the program's name and release, and an OK button.
    /// </summary>
    public class frmAbout : System.Windows.Forms.Form
    {
        private Label lblProduct;
        private Label lblRelease;
        private Button btnOK;

        public frmAbout()
        {
            InitializeComponent();
            // major_rel is the assembly's major version alone, so version 3.2 shows "Release 3".
            lblRelease.Text = "Release " + frmMain.major_rel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblProduct = new System.Windows.Forms.Label();
            this.lblRelease = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblProduct
            // 
            this.lblProduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProduct.Location = new System.Drawing.Point(20, 20);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Size = new System.Drawing.Size(260, 24);
            this.lblProduct.TabIndex = 0;
            this.lblProduct.Text = "AltaRex - Roadside Ditch Design";
            // 
            // lblRelease
            // 
            this.lblRelease.Location = new System.Drawing.Point(20, 52);
            this.lblRelease.Name = "lblRelease";
            this.lblRelease.Size = new System.Drawing.Size(260, 20);
            this.lblRelease.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(110, 84);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmAbout
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 122);
            this.Controls.Add(this.lblProduct);
            this.Controls.Add(this.lblRelease);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About AltaRex";
            this.ResumeLayout(false);

        }
    }

    /// <summary>
    /// About box of every build but EVAL: the same box.
    /// </summary>
    public class frmAboutNL : frmAbout
    {
    }
}
