using System;
using System.Drawing;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmAbout : Form
    {
        private System.ComponentModel.IContainer components;
        internal Label lblProduit;
        internal Label lblVersion;
        internal Button cmdOk;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            lblProduit = new Label();
            lblVersion = new Label();
            cmdOk = new Button();
            cmdOk.Click += new EventHandler(cmdOk_Click);
            this.SuspendLayout();
            //
            // lblProduit
            //
            lblProduit.AutoSize = true;
            lblProduit.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);
            lblProduit.Location = new Point(30, 30);
            lblProduit.Name = "lblProduit";
            lblProduit.Size = new Size(80, 20);
            lblProduit.TabIndex = 0;
            lblProduit.Text = "brinofen";
            //
            // lblVersion
            //
            lblVersion.AutoSize = true;
            lblVersion.Location = new Point(30, 70);
            lblVersion.Name = "lblVersion";
            lblVersion.Size = new Size(42, 13);
            lblVersion.TabIndex = 1;
            lblVersion.Text = "Version";
            //
            // cmdOk
            //
            cmdOk.DialogResult = DialogResult.OK;
            cmdOk.Location = new Point(215, 110);
            cmdOk.Name = "cmdOk";
            cmdOk.Size = new Size(75, 23);
            cmdOk.TabIndex = 2;
            cmdOk.Text = "OK";
            cmdOk.UseVisualStyleBackColor = true;
            //
            // frmAbout
            //
            this.AcceptButton = cmdOk;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(310, 150);
            this.Controls.Add(cmdOk);
            this.Controls.Add(lblVersion);
            this.Controls.Add(lblProduit);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "A propos";
            this.Load += new EventHandler(frmAbout_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
