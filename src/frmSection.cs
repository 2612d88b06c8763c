/*
 * Edits the section's contact details, which are stored as name/value rows in a configuration
 * table. On load, the form opens a mimerelEntities context from VariablesGlobales.cnxBrinoFen,
 * reads one valeur per key and fills the text boxes. The Enregistrer menu item writes the boxes
 * back into that same context, adding any missing row, and then saves once. Both handlers share
 * the context kept in _ctxSection, so loading must run before saving. The read-only email box is
 * filled from Utilitaires.getEmail and is never written back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace brinofen
{
    public class frmSection : Form
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label lblNom;
        internal System.Windows.Forms.TextBox txtNom;
        internal System.Windows.Forms.TableLayoutPanel tblSection;
        internal System.Windows.Forms.Label lblTitre;
        internal System.Windows.Forms.TextBox txtTelephone;
        internal System.Windows.Forms.TextBox txtVille;
        internal System.Windows.Forms.TextBox txtAdresse2;
        internal System.Windows.Forms.TextBox txtAdresse1;
        internal System.Windows.Forms.Label LblMail;
        internal System.Windows.Forms.Label lblAdresse1;
        internal System.Windows.Forms.Label lblAdresse2;
        internal System.Windows.Forms.Label lblCp;
        internal System.Windows.Forms.Label lblVille;
        internal System.Windows.Forms.Label LblTélephone;
        internal System.Windows.Forms.TextBox txtCp;
        internal System.Windows.Forms.TextBox txtEmail;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        /// <summary>
        /// Backing field for EnregistrerToolStripMenuItem. InitializeComponent wires its Click
        /// event directly on this field, bypassing the property setter.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem _EnregistrerToolStripMenuItem;

        /// <summary>
        /// base.Dispose sits in finally so the form is still torn down if releasing the container
        /// throws.
        /// </summary>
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

        /// <summary>
        /// Lays out a two-column table, each column 50%, below the menu strip. Labels go in column
        /// 0 and text boxes in column 1 for rows 1 to 7, and the title in row 0 spans both columns.
        /// Row 0 gets 5.11628% and each of the other seven rows gets 11.86047%, and the panel
        /// scales these percentages to the height it has. Layout is suspended while controls are
        /// added and resumed at the end.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.lblNom = new System.Windows.Forms.Label();
            this.txtNom = new System.Windows.Forms.TextBox();
            this.tblSection = new System.Windows.Forms.TableLayoutPanel();
            this.lblTitre = new System.Windows.Forms.Label();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.txtVille = new System.Windows.Forms.TextBox();
            this.txtAdresse2 = new System.Windows.Forms.TextBox();
            this.txtAdresse1 = new System.Windows.Forms.TextBox();
            this.LblMail = new System.Windows.Forms.Label();
            this.lblAdresse1 = new System.Windows.Forms.Label();
            this.lblAdresse2 = new System.Windows.Forms.Label();
            this.lblCp = new System.Windows.Forms.Label();
            this.lblVille = new System.Windows.Forms.Label();
            this.LblTélephone = new System.Windows.Forms.Label();
            this.txtCp = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this._EnregistrerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._EnregistrerToolStripMenuItem.Click += new System.EventHandler(this.EnregistrerToolStripMenuItem_Click);
            this.tblSection.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            //
            // lblNom
            //
            this.lblNom.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblNom.AutoSize = true;
            this.lblNom.Location = new System.Drawing.Point(3, 49);
            this.lblNom.Name = "lblNom";
            this.lblNom.Size = new System.Drawing.Size(296, 13);
            this.lblNom.TabIndex = 0;
            this.lblNom.Text = "Nom";
            //
            // txtNom
            //
            this.txtNom.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtNom.Location = new System.Drawing.Point(305, 46);
            this.txtNom.Name = "txtNom";
            this.txtNom.Size = new System.Drawing.Size(296, 20);
            this.txtNom.TabIndex = 1;
            //
            // tblSection
            //
            this.tblSection.ColumnCount = 2;
            this.tblSection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
            this.tblSection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
            this.tblSection.Controls.Add(this.lblTitre, 0, 0);
            this.tblSection.Controls.Add(this.txtTelephone, 1, 6);
            this.tblSection.Controls.Add(this.txtVille, 1, 5);
            this.tblSection.Controls.Add(this.txtAdresse2, 1, 3);
            this.tblSection.Controls.Add(this.txtAdresse1, 1, 2);
            this.tblSection.Controls.Add(this.LblMail, 0, 7);
            this.tblSection.Controls.Add(this.txtNom, 1, 1);
            this.tblSection.Controls.Add(this.lblNom, 0, 1);
            this.tblSection.Controls.Add(this.lblAdresse1, 0, 2);
            this.tblSection.Controls.Add(this.lblAdresse2, 0, 3);
            this.tblSection.Controls.Add(this.lblCp, 0, 4);
            this.tblSection.Controls.Add(this.lblVille, 0, 5);
            this.tblSection.Controls.Add(this.LblTélephone, 0, 6);
            this.tblSection.Controls.Add(this.txtCp, 1, 4);
            this.tblSection.Controls.Add(this.txtEmail, 1, 7);
            this.tblSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblSection.Location = new System.Drawing.Point(0, 24);
            this.tblSection.Name = "tblSection";
            this.tblSection.RowCount = 8;
            this.tblSection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.11628f));
            this.tblSection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.86047f));
            this.tblSection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.86047f));
            this.tblSection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.86047f));
            this.tblSection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.86047f));
            this.tblSection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.86047f));
            this.tblSection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.86047f));
            this.tblSection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.86047f));
            this.tblSection.Size = new System.Drawing.Size(604, 449);
            this.tblSection.TabIndex = 2;
            //
            // lblTitre
            //
            this.lblTitre.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblTitre.AutoSize = true;
            this.tblSection.SetColumnSpan(this.lblTitre, 2);
            this.lblTitre.Location = new System.Drawing.Point(3, 6);
            this.lblTitre.Name = "lblTitre";
            this.lblTitre.Size = new System.Drawing.Size(598, 13);
            this.lblTitre.TabIndex = 15;
            this.lblTitre.Text = "Coordonnées de la section";
            this.lblTitre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtTelephone
            //
            this.txtTelephone.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtTelephone.Location = new System.Drawing.Point(305, 346);
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(296, 20);
            this.txtTelephone.TabIndex = 14;
            //
            // txtVille
            //
            this.txtVille.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtVille.Location = new System.Drawing.Point(305, 286);
            this.txtVille.Name = "txtVille";
            this.txtVille.Size = new System.Drawing.Size(296, 20);
            this.txtVille.TabIndex = 13;
            //
            // txtAdresse2
            //
            this.txtAdresse2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtAdresse2.Location = new System.Drawing.Point(305, 166);
            this.txtAdresse2.Name = "txtAdresse2";
            this.txtAdresse2.Size = new System.Drawing.Size(296, 20);
            this.txtAdresse2.TabIndex = 11;
            //
            // txtAdresse1
            //
            this.txtAdresse1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtAdresse1.Location = new System.Drawing.Point(305, 106);
            this.txtAdresse1.Name = "txtAdresse1";
            this.txtAdresse1.Size = new System.Drawing.Size(296, 20);
            this.txtAdresse1.TabIndex = 10;
            //
            // LblMail
            //
            this.LblMail.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LblMail.AutoSize = true;
            this.LblMail.Location = new System.Drawing.Point(3, 411);
            this.LblMail.Name = "LblMail";
            this.LblMail.Size = new System.Drawing.Size(296, 13);
            this.LblMail.TabIndex = 6;
            this.LblMail.Text = "Email";
            //
            // lblAdresse1
            //
            this.lblAdresse1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblAdresse1.AutoSize = true;
            this.lblAdresse1.Location = new System.Drawing.Point(3, 109);
            this.lblAdresse1.Name = "lblAdresse1";
            this.lblAdresse1.Size = new System.Drawing.Size(296, 13);
            this.lblAdresse1.TabIndex = 3;
            this.lblAdresse1.Text = "Adresse";
            //
            // lblAdresse2
            //
            this.lblAdresse2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblAdresse2.AutoSize = true;
            this.lblAdresse2.Location = new System.Drawing.Point(3, 169);
            this.lblAdresse2.Name = "lblAdresse2";
            this.lblAdresse2.Size = new System.Drawing.Size(296, 13);
            this.lblAdresse2.TabIndex = 1;
            this.lblAdresse2.Text = "Adresse";
            //
            // lblCp
            //
            this.lblCp.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblCp.AutoSize = true;
            this.lblCp.Location = new System.Drawing.Point(3, 229);
            this.lblCp.Name = "lblCp";
            this.lblCp.Size = new System.Drawing.Size(296, 13);
            this.lblCp.TabIndex = 2;
            this.lblCp.Text = "Cp";
            //
            // lblVille
            //
            this.lblVille.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblVille.AutoSize = true;
            this.lblVille.Location = new System.Drawing.Point(3, 289);
            this.lblVille.Name = "lblVille";
            this.lblVille.Size = new System.Drawing.Size(296, 13);
            this.lblVille.TabIndex = 7;
            this.lblVille.Text = "Ville";
            //
            // LblTélephone
            //
            this.LblTélephone.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LblTélephone.AutoSize = true;
            this.LblTélephone.Location = new System.Drawing.Point(3, 349);
            this.LblTélephone.Name = "LblTélephone";
            this.LblTélephone.Size = new System.Drawing.Size(296, 13);
            this.LblTélephone.TabIndex = 5;
            this.LblTélephone.Text = "Téléphone";
            //
            // txtCp
            //
            this.txtCp.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtCp.Location = new System.Drawing.Point(305, 226);
            this.txtCp.Name = "txtCp";
            this.txtCp.Size = new System.Drawing.Size(296, 20);
            this.txtCp.TabIndex = 8;
            //
            // txtEmail
            //
            this.txtEmail.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtEmail.Location = new System.Drawing.Point(305, 407);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.ReadOnly = true;
            this.txtEmail.Size = new System.Drawing.Size(296, 20);
            this.txtEmail.TabIndex = 12;
            //
            // MenuStrip1
            //
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this._EnregistrerToolStripMenuItem });
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(604, 24);
            this.MenuStrip1.TabIndex = 3;
            this.MenuStrip1.Text = "MenuStrip1";
            //
            // _EnregistrerToolStripMenuItem
            //
            this._EnregistrerToolStripMenuItem.Name = "_EnregistrerToolStripMenuItem";
            this._EnregistrerToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this._EnregistrerToolStripMenuItem.Text = "Enregistrer";
            //
            // frmSection
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 473);
            this.Controls.Add(this.tblSection);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "frmSection";
            this.Text = "frmSection";
            this.tblSection.ResumeLayout(false);
            this.tblSection.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.Load += new System.EventHandler(this.frmSection_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Setting the property moves the Click handler from the old item to the new one, so the
        /// handler stays attached once to whichever item is current. A null on either side is
        /// skipped. Both accessors are synchronized on the instance.
        /// </summary>
        internal System.Windows.Forms.ToolStripMenuItem EnregistrerToolStripMenuItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _EnregistrerToolStripMenuItem;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_EnregistrerToolStripMenuItem != null)
                {
                    _EnregistrerToolStripMenuItem.Click -= new System.EventHandler(EnregistrerToolStripMenuItem_Click);
                }
                _EnregistrerToolStripMenuItem = value;
                if (_EnregistrerToolStripMenuItem != null)
                {
                    _EnregistrerToolStripMenuItem.Click += new System.EventHandler(EnregistrerToolStripMenuItem_Click);
                }
            }
        }

        public frmSection()
        {
            InitializeComponent();
            // Renames the item after InitializeComponent, dropping the leading underscore so its
            // Name matches the property name.
            _EnregistrerToolStripMenuItem.Name = "EnregistrerToolStripMenuItem";
        }

        /// <summary>
        /// Created in frmSection_Load and reused by the save handler, which updates the entities
        /// this context tracks.
        /// </summary>
        private mimerelEntities _ctxSection;
        private void frmSection_Load(object sender, EventArgs e)
        {
            try
            {
                _ctxSection = new mimerelEntities(VariablesGlobales.cnxBrinoFen);

                // Each key is fetched with its own query. FirstOrDefault returns null when no row
                // has that nom, which leaves the matching box empty. "dep" is only used to look up
                // the email and is neither shown nor saved.
                string dep = (from sect in _ctxSection.configuration where sect.nom == "dep" select sect.valeur).FirstOrDefault();
                string snom = (from sect in _ctxSection.configuration where sect.nom == "sectionnom" select sect.valeur).FirstOrDefault();
                string sadresse1 = (from sect in _ctxSection.configuration where sect.nom == "sectionadresse1" select sect.valeur).FirstOrDefault();
                string sadresse2 = (from sect in _ctxSection.configuration where sect.nom == "sectionadresse2" select sect.valeur).FirstOrDefault();
                string scp = (from sect in _ctxSection.configuration where sect.nom == "sectioncp" select sect.valeur).FirstOrDefault();
                string sville = (from sect in _ctxSection.configuration where sect.nom == "sectionville" select sect.valeur).FirstOrDefault();
                string stelephone = (from sect in _ctxSection.configuration where sect.nom == "sectiontelephone" select sect.valeur).FirstOrDefault();

                txtNom.Text = snom;
                txtAdresse1.Text = sadresse1;
                txtAdresse2.Text = sadresse2;
                txtCp.Text = scp;
                txtVille.Text = sville;
                txtTelephone.Text = stelephone;
                // The email lookup runs only when a "sectionnom" row exists. For example, with no
                // such row the email box stays blank even if "dep" is set.
                if (snom != null) { txtEmail.Text = Utilitaires.getEmail(dep); }
            }
            catch (Exception ex)
            {
                // A failure while opening the context or reading is reported, and the form stays
                // open with whatever boxes were already filled.
                Fonctions.AfficheErreur(ex);
            }
        }

        private void EnregistrerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The same upsert repeats for each of the six keys: find the row by nom, add a new
                // tracked row if there is none, then set valeur from its box. Nothing reaches the
                // database until SaveChanges.
                configuration tmpconf = (from adr1 in _ctxSection.configuration where adr1.nom == "sectionnom" select adr1).FirstOrDefault();
                if (tmpconf == null)
                {
                    tmpconf = new configuration { nom = "sectionnom" };
                    _ctxSection.configuration.AddObject(tmpconf);
                }
                tmpconf.valeur = txtNom.Text;

                tmpconf = (from adr1 in _ctxSection.configuration where adr1.nom == "sectionadresse1" select adr1).FirstOrDefault();
                if (tmpconf == null)
                {
                    tmpconf = new configuration { nom = "sectionadresse1" };
                    _ctxSection.configuration.AddObject(tmpconf);
                }
                tmpconf.valeur = txtAdresse1.Text;

                tmpconf = (from adr1 in _ctxSection.configuration where adr1.nom == "sectionadresse2" select adr1).FirstOrDefault();
                if (tmpconf == null)
                {
                    tmpconf = new configuration { nom = "sectionadresse2" };
                    _ctxSection.configuration.AddObject(tmpconf);
                }
                tmpconf.valeur = txtAdresse2.Text;

                tmpconf = (from adr1 in _ctxSection.configuration where adr1.nom == "sectioncp" select adr1).FirstOrDefault();
                if (tmpconf == null)
                {
                    tmpconf = new configuration { nom = "sectioncp" };
                    _ctxSection.configuration.AddObject(tmpconf);
                }
                tmpconf.valeur = txtCp.Text;
                  
                tmpconf = (from adr1 in _ctxSection.configuration where adr1.nom == "sectionville" select adr1).FirstOrDefault();
                if (tmpconf == null)
                {
                    tmpconf = new configuration { nom = "sectionville" };
                    _ctxSection.configuration.AddObject(tmpconf);
                }
                tmpconf.valeur = txtVille.Text;

                tmpconf = (from adr1 in _ctxSection.configuration where adr1.nom == "sectiontelephone" select adr1).FirstOrDefault();
                if (tmpconf == null)
                {
                    tmpconf = new configuration { nom = "sectiontelephone" };
                    _ctxSection.configuration.AddObject(tmpconf);
                }
                tmpconf.valeur = txtTelephone.Text;

                try
                {
                    // A single SaveChanges commits all six values together. Its errors are
                    // reported here, separately from lookup errors in the outer catch.
                    _ctxSection.SaveChanges();
                }
                catch (Exception er)
                {
                    Fonctions.AfficheErreur(er);
                }
            }
            catch (Exception ex)
            {
                // Also catches the case where _ctxSection was never created because loading
                // failed.
                Fonctions.AfficheErreur(ex);
            }
        }
    }
}
