using System;
using System.Drawing;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmPreferences : Form
    {
        private System.ComponentModel.IContainer components;
        internal ListView lvOptions;
        internal ColumnHeader colOption;
        internal ColumnHeader colValeur;
        internal MenuStrip mnuPreferences;
        internal ToolStripMenuItem FermerToolStripMenuItem;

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
            lvOptions = new ListView();
            colOption = new ColumnHeader();
            colValeur = new ColumnHeader();
            mnuPreferences = new MenuStrip();
            FermerToolStripMenuItem = new ToolStripMenuItem();
            FermerToolStripMenuItem.Click += new EventHandler(FermerToolStripMenuItem_Click);
            mnuPreferences.SuspendLayout();
            this.SuspendLayout();
            //
            // lvOptions
            //
            lvOptions.Columns.AddRange(new ColumnHeader[] { colOption, colValeur });
            lvOptions.Dock = DockStyle.Fill;
            lvOptions.FullRowSelect = true;
            lvOptions.GridLines = true;
            lvOptions.Location = new Point(0, 24);
            lvOptions.MultiSelect = false;
            lvOptions.Name = "lvOptions";
            lvOptions.Size = new Size(560, 356);
            lvOptions.TabIndex = 0;
            lvOptions.UseCompatibleStateImageBehavior = false;
            lvOptions.View = View.Details;
            //
            // colOption
            //
            colOption.Text = "Option";
            colOption.Width = 180;
            //
            // colValeur
            //
            colValeur.Text = "Valeur";
            colValeur.Width = 360;
            //
            // mnuPreferences
            //
            mnuPreferences.Items.AddRange(new ToolStripItem[] { FermerToolStripMenuItem });
            mnuPreferences.Location = new Point(0, 0);
            mnuPreferences.Name = "mnuPreferences";
            mnuPreferences.Size = new Size(560, 24);
            mnuPreferences.TabIndex = 1;
            mnuPreferences.Text = "MenuStrip1";
            //
            // FermerToolStripMenuItem
            //
            FermerToolStripMenuItem.Name = "FermerToolStripMenuItem";
            FermerToolStripMenuItem.Size = new Size(55, 20);
            FermerToolStripMenuItem.Text = "Fermer";
            //
            // frmPreferences
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(560, 380);
            this.Controls.Add(lvOptions);
            this.Controls.Add(mnuPreferences);
            this.MainMenuStrip = mnuPreferences;
            this.Name = "frmPreferences";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Options";
            mnuPreferences.ResumeLayout(false);
            mnuPreferences.PerformLayout();
            this.Load += new EventHandler(frmPreferences_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
