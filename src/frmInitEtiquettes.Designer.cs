using System;
using System.Drawing;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmInitEtiquettes : Form
    {
        private System.ComponentModel.IContainer components;
        internal DataGridView dgvEtiquette;
        internal DataGridViewTextBoxColumn colParametre;
        internal DataGridViewTextBoxColumn colValeur;
        internal MenuStrip mnuInitEtiquettes;
        internal ToolStripMenuItem EnregistrerToolStripMenuItem;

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
            dgvEtiquette = new DataGridView();
            colParametre = new DataGridViewTextBoxColumn();
            colValeur = new DataGridViewTextBoxColumn();
            mnuInitEtiquettes = new MenuStrip();
            EnregistrerToolStripMenuItem = new ToolStripMenuItem();
            EnregistrerToolStripMenuItem.Click += new EventHandler(EnregistrerToolStripMenuItem_Click);
            ((System.ComponentModel.ISupportInitialize)dgvEtiquette).BeginInit();
            mnuInitEtiquettes.SuspendLayout();
            this.SuspendLayout();
            //
            // dgvEtiquette
            //
            dgvEtiquette.AllowUserToAddRows = false;
            dgvEtiquette.AllowUserToDeleteRows = false;
            dgvEtiquette.Columns.AddRange(new DataGridViewColumn[] { colParametre, colValeur });
            dgvEtiquette.Dock = DockStyle.Fill;
            dgvEtiquette.Location = new Point(0, 24);
            dgvEtiquette.Name = "dgvEtiquette";
            dgvEtiquette.RowHeadersVisible = false;
            dgvEtiquette.Size = new Size(420, 536);
            dgvEtiquette.TabIndex = 0;
            //
            // colParametre
            //
            colParametre.HeaderText = "Paramètre";
            colParametre.Name = "colParametre";
            colParametre.ReadOnly = true;
            colParametre.Width = 200;
            //
            // colValeur
            //
            colValeur.HeaderText = "Valeur";
            colValeur.Name = "colValeur";
            colValeur.Width = 200;
            //
            // mnuInitEtiquettes
            //
            mnuInitEtiquettes.Items.AddRange(new ToolStripItem[] { EnregistrerToolStripMenuItem });
            mnuInitEtiquettes.Location = new Point(0, 0);
            mnuInitEtiquettes.Name = "mnuInitEtiquettes";
            mnuInitEtiquettes.Size = new Size(420, 24);
            mnuInitEtiquettes.TabIndex = 1;
            mnuInitEtiquettes.Text = "MenuStrip1";
            //
            // EnregistrerToolStripMenuItem
            //
            EnregistrerToolStripMenuItem.Name = "EnregistrerToolStripMenuItem";
            EnregistrerToolStripMenuItem.Size = new Size(72, 20);
            EnregistrerToolStripMenuItem.Text = "Enregistrer";
            //
            // frmInitEtiquettes
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 560);
            this.Controls.Add(dgvEtiquette);
            this.Controls.Add(mnuInitEtiquettes);
            this.MainMenuStrip = mnuInitEtiquettes;
            this.Name = "frmInitEtiquettes";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Initialiser les étiquettes";
            ((System.ComponentModel.ISupportInitialize)dgvEtiquette).EndInit();
            mnuInitEtiquettes.ResumeLayout(false);
            mnuInitEtiquettes.PerformLayout();
            this.Load += new EventHandler(frmInitEtiquettes_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
