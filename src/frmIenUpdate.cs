/*
 * Lets the user move establishments (etab rows) from one circonscription to another. Load fills
 * two drop-down lists from the ien table, sorted by Ien1 and keyed by idCirconscription. A click
 * on the move button loads the old circonscription's etab rows into a fresh context and lets
 * frmEtabForUpdate choose among them. If the user confirms, the new circonscription's id is
 * written onto each chosen row and saved, then the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace brinofen
{
    public class frmIenUpdate : Form
    {
        /// <summary>
        /// Entity context used by Load and by the click handler; each click replaces the one Load
        /// created with a new one.
        /// </summary>
        private mimerelEntities ctxIen;

        // Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [DebuggerNonUserCode()]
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

        // Requise par le Concepteur Windows Form
        private IContainer components;

        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            _ButtonDeplacer = new Button();
            _ButtonDeplacer.Click += new EventHandler(ButtonDeplacer_Click);
            Label1 = new Label();
            lblTitrePoste = new Label();
            cboIenAncien = new ComboBox();
            cboIenNouveau = new ComboBox();
            SuspendLayout();
            // 
            // ButtonDeplacer
            // 
            _ButtonDeplacer.Location = new System.Drawing.Point(9, 155);
            _ButtonDeplacer.Name = "_ButtonDeplacer";
            _ButtonDeplacer.Size = new System.Drawing.Size(284, 51);
            _ButtonDeplacer.TabIndex = 87;
            _ButtonDeplacer.Text = "Déplacer les établissement de l'ancienne circonscription vers la nouvelle";
            _ButtonDeplacer.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(9, 22);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(124, 13);
            Label1.TabIndex = 86;
            Label1.Text = "Ancienne Circonscription";
            // 
            // lblTitrePoste
            // 
            lblTitrePoste.AutoSize = true;
            lblTitrePoste.Location = new System.Drawing.Point(9, 79);
            lblTitrePoste.Name = "lblTitrePoste";
            lblTitrePoste.Size = new System.Drawing.Size(121, 13);
            lblTitrePoste.TabIndex = 85;
            lblTitrePoste.Text = "Nouvelle Circonscription";
            // 
            // cboIenAncien
            // 
            cboIenAncien.DropDownStyle = ComboBoxStyle.DropDownList;
            cboIenAncien.FormattingEnabled = true;
            cboIenAncien.Location = new System.Drawing.Point(12, 38);
            cboIenAncien.Name = "cboIenAncien";
            cboIenAncien.Size = new System.Drawing.Size(281, 21);
            cboIenAncien.TabIndex = 92;
            // 
            // cboIenNouveau
            // 
            cboIenNouveau.DropDownStyle = ComboBoxStyle.DropDownList;
            cboIenNouveau.FormattingEnabled = true;
            cboIenNouveau.Location = new System.Drawing.Point(12, 95);
            cboIenNouveau.Name = "cboIenNouveau";
            cboIenNouveau.Size = new System.Drawing.Size(281, 21);
            cboIenNouveau.TabIndex = 93;
            // 
            // frmEtabUpdate
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(308, 219);
            Controls.Add(cboIenNouveau);
            Controls.Add(cboIenAncien);
            Controls.Add(_ButtonDeplacer);
            Controls.Add(Label1);
            Controls.Add(lblTitrePoste);
            MaximumSize = new System.Drawing.Size(324, 257);
            MinimumSize = new System.Drawing.Size(324, 257);
            Name = "frmEtabUpdate";
            Text = "Modifier une circonscription";
            Load += new EventHandler(frmEtabUpdate_Load);
            ResumeLayout(false);
            PerformLayout();
        }

        private Button _ButtonDeplacer;

        /// <summary>
        /// Swapping the button moves the Click handler from the old instance to the new one, so
        /// only the current button runs ButtonDeplacer_Click. Synchronized makes both accessors
        /// lock on the form instance.
        /// </summary>
        internal Button ButtonDeplacer
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ButtonDeplacer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonDeplacer != null)
                {
                    _ButtonDeplacer.Click -= new EventHandler(ButtonDeplacer_Click);
                }

                _ButtonDeplacer = value;
                if (_ButtonDeplacer != null)
                {
                    _ButtonDeplacer.Click += new EventHandler(ButtonDeplacer_Click);
                }
            }
        }

        public frmIenUpdate()
        {
            InitializeComponent();
            // InitializeComponent named the control with a leading underscore; this gives it the
            // name without it.
            _ButtonDeplacer.Name = "ButtonDeplacer";
        }

        private void frmEtabUpdate_Load(object sender, EventArgs e)
        {
            ctxIen = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            cboIenAncien.ValueMember = "idCirconscription";
            cboIenAncien.DisplayMember = "Ien1";
            cboIenNouveau.ValueMember = "idCirconscription";
            cboIenNouveau.DisplayMember = "Ien1";
            // Each list gets its own query object, so choosing in one combo box does not move the
            // other, though both show the same ordered circonscriptions.
            cboIenAncien.DataSource = ctxIen.ien.OrderBy(c => c.Ien1);
            cboIenNouveau.DataSource = ctxIen.ien.OrderBy(c => c.Ien1);
        }

        private void ButtonDeplacer_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            ctxIen = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            // SelectedValue is the idCirconscription of the chosen row, or null when nothing is
            // selected.
            string ancienien = (string)cboIenAncien.SelectedValue;
            // Both sides map null to the empty string, so with no selection the query returns rows
            // whose id is null or empty. ToList runs the query now, against the context just
            // created.
            var etabsEnc = ctxIen.etab.Where(c => (c.idCirconscription ?? "") == (ancienien ?? "")).ToList();
            frmEtabForUpdate NewForm = new frmEtabForUpdate(etabsEnc);
            // ShowDialog is modal, so the code resumes only after the chooser closes; its
            // etabsSelected then replaces the candidate list.
            NewForm.ShowDialog();
            etabsEnc = NewForm.etabsSelected;
            if ((NewForm.ok))
            {
                foreach (etab etabs in etabsEnc)
                {
                    etabs.idCirconscription = (string)cboIenNouveau.SelectedValue;
                    // SaveChanges inside the loop writes each row as it changes, so a failure
                    // part-way leaves the earlier rows already moved.
                    ctxIen.SaveChanges();
                }

                NewForm.Dispose();
                this.Cursor = null;
                // The form closes only after a confirmed move; on cancel it stays open for another
                // choice.
                this.Close();
            }
            else
            {
                NewForm.Dispose();
                this.Cursor = null;
            }
        }

        internal Label Label1;
        internal Label lblTitrePoste;
        internal ComboBox cboIenAncien;
        internal ComboBox cboIenNouveau;
        string idancien;
        string idnouveau;
    }
}
