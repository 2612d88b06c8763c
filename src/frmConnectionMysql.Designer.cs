using System;
using System.Drawing;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmConnectionMysql : Form
    {
        private System.ComponentModel.IContainer components;
        internal TextBox txtServeur;
        internal TextBox txtPort;
        internal Label lblServeur;
        internal Label lblPort;
        internal Button cmdEnregistrer;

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
            txtServeur = new TextBox();
            txtPort = new TextBox();
            lblServeur = new Label();
            lblPort = new Label();
            cmdEnregistrer = new Button();
            cmdEnregistrer.Click += new EventHandler(cmdEnregistrer_Click);
            this.SuspendLayout();
            //
            // lblServeur
            //
            lblServeur.AutoSize = true;
            lblServeur.Location = new Point(30, 30);
            lblServeur.Name = "lblServeur";
            lblServeur.Size = new Size(44, 13);
            lblServeur.TabIndex = 0;
            lblServeur.Text = "Serveur";
            //
            // txtServeur
            //
            txtServeur.Location = new Point(110, 27);
            txtServeur.Name = "txtServeur";
            txtServeur.Size = new Size(150, 20);
            txtServeur.TabIndex = 1;
            //
            // lblPort
            //
            lblPort.AutoSize = true;
            lblPort.Location = new Point(30, 66);
            lblPort.Name = "lblPort";
            lblPort.Size = new Size(26, 13);
            lblPort.TabIndex = 2;
            lblPort.Text = "Port";
            //
            // txtPort
            //
            txtPort.Location = new Point(110, 63);
            txtPort.Name = "txtPort";
            txtPort.Size = new Size(60, 20);
            txtPort.TabIndex = 3;
            //
            // cmdEnregistrer
            //
            cmdEnregistrer.Location = new Point(185, 104);
            cmdEnregistrer.Name = "cmdEnregistrer";
            cmdEnregistrer.Size = new Size(75, 23);
            cmdEnregistrer.TabIndex = 4;
            cmdEnregistrer.Text = "Enregistrer";
            cmdEnregistrer.UseVisualStyleBackColor = true;
            //
            // frmConnectionMysql
            //
            this.AcceptButton = cmdEnregistrer;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(290, 145);
            this.Controls.Add(cmdEnregistrer);
            this.Controls.Add(txtPort);
            this.Controls.Add(lblPort);
            this.Controls.Add(txtServeur);
            this.Controls.Add(lblServeur);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConnectionMysql";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Connection à la base";
            this.Load += new EventHandler(frmConnectionMysql_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
