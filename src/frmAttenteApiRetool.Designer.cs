using System;
using System.Drawing;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmAttenteApiRetool : Form
    {
        private System.ComponentModel.IContainer components;
        internal Label lblAttente;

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
            lblAttente = new Label();
            this.SuspendLayout();
            //
            // lblAttente
            //
            lblAttente.Dock = DockStyle.Fill;
            lblAttente.Name = "lblAttente";
            lblAttente.TabIndex = 0;
            lblAttente.Text = "Transmission en cours, veuillez patienter...";
            lblAttente.TextAlign = ContentAlignment.MiddleCenter;
            //
            // frmAttenteApiRetool
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(320, 90);
            this.ControlBox = false;
            this.Controls.Add(lblAttente);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "frmAttenteApiRetool";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Veuillez patienter";
            this.TopMost = true;
            this.VisibleChanged += new EventHandler(frmAttenteApiRetool_VisibleChanged);
            this.ResumeLayout(false);
        }
    }
}
