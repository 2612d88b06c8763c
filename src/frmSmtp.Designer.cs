using System;
using System.Drawing;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmSmtp : Form
    {
        private System.ComponentModel.IContainer components;
        internal TextBox txtSmtp;
        internal TextBox txtUtilisateur;
        internal TextBox txtPassword;
        internal TextBox txtPort;
        internal Label lblSmtp;
        internal Label lblSmtpUser;
        internal Label lblSmtpPassword;
        internal Label lblSmtpPort;
        internal MenuStrip mnuSmtp;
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
            txtSmtp = new TextBox();
            txtUtilisateur = new TextBox();
            txtPassword = new TextBox();
            txtPort = new TextBox();
            lblSmtp = new Label();
            lblSmtpUser = new Label();
            lblSmtpPassword = new Label();
            lblSmtpPort = new Label();
            mnuSmtp = new MenuStrip();
            EnregistrerToolStripMenuItem = new ToolStripMenuItem();
            EnregistrerToolStripMenuItem.Click += new EventHandler(EnregistrerToolStripMenuItem_Click);
            mnuSmtp.SuspendLayout();
            this.SuspendLayout();
            //
            // txtSmtp
            //
            txtSmtp.Location = new Point(180, 60);
            txtSmtp.Name = "txtSmtp";
            txtSmtp.Size = new Size(200, 20);
            txtSmtp.TabIndex = 0;
            //
            // txtUtilisateur
            //
            txtUtilisateur.Location = new Point(180, 100);
            txtUtilisateur.Name = "txtUtilisateur";
            txtUtilisateur.Size = new Size(200, 20);
            txtUtilisateur.TabIndex = 1;
            //
            // txtPassword
            //
            txtPassword.Location = new Point(180, 140);
            txtPassword.Name = "txtPassword";
            txtPassword.Size = new Size(200, 20);
            txtPassword.TabIndex = 2;
            //
            // txtPort
            //
            txtPort.Location = new Point(180, 180);
            txtPort.Name = "txtPort";
            txtPort.Size = new Size(60, 20);
            txtPort.TabIndex = 3;
            //
            // lblSmtp
            //
            lblSmtp.AutoSize = true;
            lblSmtp.Location = new Point(60, 63);
            lblSmtp.Name = "lblSmtp";
            lblSmtp.Size = new Size(78, 13);
            lblSmtp.TabIndex = 4;
            lblSmtp.Text = "Serveur SMTP";
            //
            // lblSmtpUser
            //
            lblSmtpUser.AutoSize = true;
            lblSmtpUser.Location = new Point(60, 103);
            lblSmtpUser.Name = "lblSmtpUser";
            lblSmtpUser.Size = new Size(53, 13);
            lblSmtpUser.TabIndex = 5;
            lblSmtpUser.Text = "Utilisateur";
            //
            // lblSmtpPassword
            //
            lblSmtpPassword.AutoSize = true;
            lblSmtpPassword.Location = new Point(60, 143);
            lblSmtpPassword.Name = "lblSmtpPassword";
            lblSmtpPassword.Size = new Size(71, 13);
            lblSmtpPassword.TabIndex = 6;
            lblSmtpPassword.Text = "Mot de passe";
            //
            // lblSmtpPort
            //
            lblSmtpPort.AutoSize = true;
            lblSmtpPort.Location = new Point(60, 183);
            lblSmtpPort.Name = "lblSmtpPort";
            lblSmtpPort.Size = new Size(26, 13);
            lblSmtpPort.TabIndex = 7;
            lblSmtpPort.Text = "Port";
            //
            // mnuSmtp
            //
            mnuSmtp.Items.AddRange(new ToolStripItem[] { EnregistrerToolStripMenuItem });
            mnuSmtp.Location = new Point(0, 0);
            mnuSmtp.Name = "mnuSmtp";
            mnuSmtp.Size = new Size(450, 24);
            mnuSmtp.TabIndex = 8;
            mnuSmtp.Text = "MenuStrip1";
            //
            // EnregistrerToolStripMenuItem
            //
            EnregistrerToolStripMenuItem.Name = "EnregistrerToolStripMenuItem";
            EnregistrerToolStripMenuItem.Size = new Size(72, 20);
            EnregistrerToolStripMenuItem.Text = "Enregistrer";
            //
            // frmSmtp
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(450, 240);
            this.Controls.Add(mnuSmtp);
            this.Controls.Add(lblSmtpPort);
            this.Controls.Add(lblSmtpPassword);
            this.Controls.Add(lblSmtpUser);
            this.Controls.Add(lblSmtp);
            this.Controls.Add(txtPort);
            this.Controls.Add(txtPassword);
            this.Controls.Add(txtUtilisateur);
            this.Controls.Add(txtSmtp);
            this.MainMenuStrip = mnuSmtp;
            this.Name = "frmSmtp";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Serveur SMTP";
            mnuSmtp.ResumeLayout(false);
            mnuSmtp.PerformLayout();
            this.Load += new EventHandler(frmSmtp_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
