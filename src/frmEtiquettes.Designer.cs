using System;
using System.Drawing;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmEtiquettes : Form
    {
        private System.ComponentModel.IContainer components;
        internal GroupBox grpAdresses;
        internal RadioButton rbPersonnels;
        internal RadioButton rbEtablissements;
        internal Label lblNombre;
        internal MenuStrip mnuEtiquettes;
        internal ToolStripMenuItem ImprimerToolStripMenuItem;
        internal System.Drawing.Printing.PrintDocument pdEtiquettes;
        internal PrintPreviewDialog ppdEtiquettes;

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
            grpAdresses = new GroupBox();
            rbPersonnels = new RadioButton();
            rbEtablissements = new RadioButton();
            lblNombre = new Label();
            mnuEtiquettes = new MenuStrip();
            ImprimerToolStripMenuItem = new ToolStripMenuItem();
            ImprimerToolStripMenuItem.Click += new EventHandler(ImprimerToolStripMenuItem_Click);
            pdEtiquettes = new System.Drawing.Printing.PrintDocument();
            pdEtiquettes.BeginPrint += new System.Drawing.Printing.PrintEventHandler(pdEtiquettes_BeginPrint);
            pdEtiquettes.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(pdEtiquettes_PrintPage);
            ppdEtiquettes = new PrintPreviewDialog();
            grpAdresses.SuspendLayout();
            mnuEtiquettes.SuspendLayout();
            this.SuspendLayout();
            //
            // grpAdresses
            //
            grpAdresses.Controls.Add(rbPersonnels);
            grpAdresses.Controls.Add(rbEtablissements);
            grpAdresses.Location = new Point(30, 45);
            grpAdresses.Name = "grpAdresses";
            grpAdresses.Size = new Size(250, 90);
            grpAdresses.TabIndex = 0;
            grpAdresses.TabStop = false;
            grpAdresses.Text = "Adresses";
            //
            // rbPersonnels
            //
            rbPersonnels.AutoSize = true;
            rbPersonnels.Checked = true;
            rbPersonnels.Location = new Point(20, 25);
            rbPersonnels.Name = "rbPersonnels";
            rbPersonnels.Size = new Size(74, 17);
            rbPersonnels.TabIndex = 0;
            rbPersonnels.TabStop = true;
            rbPersonnels.Text = "Personnels";
            rbPersonnels.UseVisualStyleBackColor = true;
            //
            // rbEtablissements
            //
            rbEtablissements.AutoSize = true;
            rbEtablissements.Location = new Point(20, 55);
            rbEtablissements.Name = "rbEtablissements";
            rbEtablissements.Size = new Size(96, 17);
            rbEtablissements.TabIndex = 1;
            rbEtablissements.Text = "Etablissements";
            rbEtablissements.UseVisualStyleBackColor = true;
            //
            // lblNombre
            //
            lblNombre.AutoSize = true;
            lblNombre.Location = new Point(30, 150);
            lblNombre.Name = "lblNombre";
            lblNombre.Size = new Size(0, 13);
            lblNombre.TabIndex = 1;
            //
            // mnuEtiquettes
            //
            mnuEtiquettes.Items.AddRange(new ToolStripItem[] { ImprimerToolStripMenuItem });
            mnuEtiquettes.Location = new Point(0, 0);
            mnuEtiquettes.Name = "mnuEtiquettes";
            mnuEtiquettes.Size = new Size(320, 24);
            mnuEtiquettes.TabIndex = 2;
            mnuEtiquettes.Text = "MenuStrip1";
            //
            // ImprimerToolStripMenuItem
            //
            ImprimerToolStripMenuItem.Name = "ImprimerToolStripMenuItem";
            ImprimerToolStripMenuItem.Size = new Size(65, 20);
            ImprimerToolStripMenuItem.Text = "Imprimer";
            //
            // pdEtiquettes
            //
            pdEtiquettes.DocumentName = "Etiquettes";
            //
            // ppdEtiquettes
            //
            ppdEtiquettes.ClientSize = new Size(600, 800);
            ppdEtiquettes.Name = "ppdEtiquettes";
            //
            // frmEtiquettes
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(320, 190);
            this.Controls.Add(lblNombre);
            this.Controls.Add(grpAdresses);
            this.Controls.Add(mnuEtiquettes);
            this.MainMenuStrip = mnuEtiquettes;
            this.Name = "frmEtiquettes";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Etiquettes";
            grpAdresses.ResumeLayout(false);
            grpAdresses.PerformLayout();
            mnuEtiquettes.ResumeLayout(false);
            mnuEtiquettes.PerformLayout();
            this.Load += new EventHandler(frmEtiquettes_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
