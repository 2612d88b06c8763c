using System;
using System.Drawing;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmFtpConnection : Form
    {
        private System.ComponentModel.IContainer components;
        internal TextBox txtUtilisateur;
        internal TextBox txtPassword;
        internal TextBox txtSite;
        private Button _cmdTest;
        internal Label lblFtpUsername;
        internal Label lblFtpSite;
        internal Label lblFtpPassword;
        internal MenuStrip mnuFtpConnection;
        private ToolStripMenuItem _TesterToolStripMenuItem;
        private ToolStripMenuItem _EnregistrerToolStripMenuItem;
        internal HelpProvider HelpProvider1;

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
            txtUtilisateur = new TextBox();
            txtPassword = new TextBox();
            txtSite = new TextBox();
            _cmdTest = new Button();
            _cmdTest.Click += new EventHandler(cmdTest_Click);
            lblFtpUsername = new Label();
            lblFtpSite = new Label();
            lblFtpPassword = new Label();
            mnuFtpConnection = new MenuStrip();
            _TesterToolStripMenuItem = new ToolStripMenuItem();
            _TesterToolStripMenuItem.Click += new EventHandler(TesterToolStripMenuItem_Click);
            _EnregistrerToolStripMenuItem = new ToolStripMenuItem();
            _EnregistrerToolStripMenuItem.Click += new EventHandler(EnregistrerToolStripMenuItem_Click);
            HelpProvider1 = new HelpProvider();
            mnuFtpConnection.SuspendLayout();
            this.SuspendLayout();
            //
            // txtUtilisateur
            //
            txtUtilisateur.Location = new Point(226, 98);
            txtUtilisateur.Name = "txtUtilisateur";
            txtUtilisateur.Size = new Size(100, 20);
            txtUtilisateur.TabIndex = 0;
            //
            // txtPassword
            //
            txtPassword.Location = new Point(226, 144);
            txtPassword.Name = "txtPassword";
            txtPassword.Size = new Size(100, 20);
            txtPassword.TabIndex = 1;
            //
            // txtSite
            //
            txtSite.Location = new Point(226, 197);
            txtSite.Name = "txtSite";
            txtSite.Size = new Size(100, 20);
            txtSite.TabIndex = 2;
            txtSite.Text = "ftp://ftp.example";
            //
            // _cmdTest
            //
            _cmdTest.Location = new Point(428, 334);
            _cmdTest.Name = "_cmdTest";
            _cmdTest.Size = new Size(75, 23);
            _cmdTest.TabIndex = 3;
            _cmdTest.Text = "Tester";
            _cmdTest.UseVisualStyleBackColor = true;
            //
            // lblFtpUsername
            //
            lblFtpUsername.AutoSize = true;
            lblFtpUsername.Location = new Point(102, 98);
            lblFtpUsername.Name = "lblFtpUsername";
            lblFtpUsername.Size = new Size(53, 13);
            lblFtpUsername.TabIndex = 4;
            lblFtpUsername.Text = "Utilisateur";
            //
            // lblFtpSite
            //
            lblFtpSite.AutoSize = true;
            lblFtpSite.Location = new Point(113, 204);
            lblFtpSite.Name = "lblFtpSite";
            lblFtpSite.Size = new Size(25, 13);
            lblFtpSite.TabIndex = 5;
            lblFtpSite.Text = "Site";
            //
            // lblFtpPassword
            //
            lblFtpPassword.AutoSize = true;
            lblFtpPassword.Location = new Point(102, 144);
            lblFtpPassword.Name = "lblFtpPassword";
            lblFtpPassword.Size = new Size(71, 13);
            lblFtpPassword.TabIndex = 6;
            lblFtpPassword.Text = "Mot de passe";
            //
            // mnuFtpConnection
            //
            mnuFtpConnection.Items.AddRange(new ToolStripItem[] { _TesterToolStripMenuItem, _EnregistrerToolStripMenuItem });
            mnuFtpConnection.Location = new Point(0, 0);
            mnuFtpConnection.Name = "mnuFtpConnection";
            mnuFtpConnection.Size = new Size(552, 24);
            mnuFtpConnection.TabIndex = 7;
            mnuFtpConnection.Text = "MenuStrip1";
            //
            // _TesterToolStripMenuItem
            //
            _TesterToolStripMenuItem.Name = "_TesterToolStripMenuItem";
            _TesterToolStripMenuItem.Size = new Size(50, 20);
            _TesterToolStripMenuItem.Text = "Tester";
            //
            // _EnregistrerToolStripMenuItem
            //
            _EnregistrerToolStripMenuItem.Name = "_EnregistrerToolStripMenuItem";
            _EnregistrerToolStripMenuItem.Size = new Size(72, 20);
            _EnregistrerToolStripMenuItem.Text = "Enregistrer";
            //
            // HelpProvider1
            //
            HelpProvider1.HelpNamespace = "help.chm";
            //
            // frmFtpConnection
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(552, 408);
            this.Controls.Add(mnuFtpConnection);
            this.Controls.Add(lblFtpPassword);
            this.Controls.Add(lblFtpSite);
            this.Controls.Add(lblFtpUsername);
            this.Controls.Add(_cmdTest);
            this.Controls.Add(txtSite);
            this.Controls.Add(txtPassword);
            this.Controls.Add(txtUtilisateur);
            this.Name = "frmFtpConnection";
            HelpProvider1.SetShowHelp(this, true);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "frmFtpConnection";
            mnuFtpConnection.ResumeLayout(false);
            mnuFtpConnection.PerformLayout();
            this.Load += new EventHandler(frmFtpConnection_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
