using System;
using System.Drawing;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmDateExtracMouv : Form
    {
        private System.ComponentModel.IContainer components;
        public DateTimePicker dtpDebut;
        public DateTimePicker dtpFin;
        internal Label lblDebut;
        internal Label lblFin;
        internal Button cmdOk;
        internal Button cmdAnnuler;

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
            dtpDebut = new DateTimePicker();
            dtpFin = new DateTimePicker();
            lblDebut = new Label();
            lblFin = new Label();
            cmdOk = new Button();
            cmdAnnuler = new Button();
            this.SuspendLayout();
            //
            // lblDebut
            //
            lblDebut.AutoSize = true;
            lblDebut.Location = new Point(20, 24);
            lblDebut.Name = "lblDebut";
            lblDebut.Size = new Size(81, 13);
            lblDebut.TabIndex = 0;
            lblDebut.Text = "Mouvements du";
            //
            // dtpDebut
            //
            dtpDebut.Format = DateTimePickerFormat.Short;
            dtpDebut.Location = new Point(120, 20);
            dtpDebut.Name = "dtpDebut";
            dtpDebut.Size = new Size(110, 20);
            dtpDebut.TabIndex = 1;
            //
            // lblFin
            //
            lblFin.AutoSize = true;
            lblFin.Location = new Point(20, 58);
            lblFin.Name = "lblFin";
            lblFin.Size = new Size(19, 13);
            lblFin.TabIndex = 2;
            lblFin.Text = "au";
            //
            // dtpFin
            //
            dtpFin.Format = DateTimePickerFormat.Short;
            dtpFin.Location = new Point(120, 54);
            dtpFin.Name = "dtpFin";
            dtpFin.Size = new Size(110, 20);
            dtpFin.TabIndex = 3;
            //
            // cmdOk
            //
            cmdOk.DialogResult = DialogResult.OK;
            cmdOk.Location = new Point(74, 96);
            cmdOk.Name = "cmdOk";
            cmdOk.Size = new Size(75, 23);
            cmdOk.TabIndex = 4;
            cmdOk.Text = "OK";
            cmdOk.UseVisualStyleBackColor = true;
            //
            // cmdAnnuler
            //
            cmdAnnuler.DialogResult = DialogResult.Cancel;
            cmdAnnuler.Location = new Point(155, 96);
            cmdAnnuler.Name = "cmdAnnuler";
            cmdAnnuler.Size = new Size(75, 23);
            cmdAnnuler.TabIndex = 5;
            cmdAnnuler.Text = "Annuler";
            cmdAnnuler.UseVisualStyleBackColor = true;
            //
            // frmDateExtracMouv
            //
            this.AcceptButton = cmdOk;
            this.CancelButton = cmdAnnuler;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(254, 136);
            this.Controls.Add(cmdAnnuler);
            this.Controls.Add(cmdOk);
            this.Controls.Add(dtpFin);
            this.Controls.Add(lblFin);
            this.Controls.Add(dtpDebut);
            this.Controls.Add(lblDebut);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDateExtracMouv";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Extraction des mouvements";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
