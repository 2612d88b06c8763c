/*
 * Explains why an etab record cannot be deleted and lists the people involved on request. The
 * constructor keeps the etab and picks the message: pers and pers1 are checked first, and only
 * when both are empty do the four mouvement collections decide the text. The click handler repeats
 * the same test to gather pers objects, writes them to a tab-separated file under the temp folder
 * and opens it in Notepad.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace brinofen
{
    public class frmEtablissementDelete : System.Windows.Forms.Form
    {

        // Form remplace Sub dispose pour nettoyer la liste des composants.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        // Requis par le Concepteur Windows Form
        private System.ComponentModel.IContainer components;

        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new System.Windows.Forms.Label();
            _ButtonVoirEtab = new System.Windows.Forms.Button();
            _ButtonVoirEtab.Click += new System.EventHandler(ButtonVoirEtab_Click);
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.Location = new System.Drawing.Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(327, 65);
            Label1.TabIndex = 0;
            Label1.Text = "Vous ne pouvez pas supprimer cet établissement car des fiches personnels y sont encore rattachées";
            // 
            // _ButtonVoirEtab
            // 
            _ButtonVoirEtab.Location = new System.Drawing.Point(12, 77);
            _ButtonVoirEtab.Name = "_ButtonVoirEtab";
            _ButtonVoirEtab.Size = new System.Drawing.Size(327, 23);
            _ButtonVoirEtab.TabIndex = 1;
            _ButtonVoirEtab.Text = "Voir les fiches personnels attachées à cet établissement";
            _ButtonVoirEtab.UseVisualStyleBackColor = true;
            // 
            // frmEtablissementDelete
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(351, 110);
            this.Controls.Add(_ButtonVoirEtab);
            this.Controls.Add(Label1);
            this.Name = "frmEtablissementDelete";
            this.Text = "Suppression Etablissement";
            this.ResumeLayout(false);
        }

        internal Label Label1;
        private Button _ButtonVoirEtab;


        /// <summary>
        /// Assigning a new button moves the Click handler from the old control to the new one, so
        /// only the current button runs ButtonVoirEtab_Click; InitializeComponent bypasses this and
        /// wires the field directly.
        /// </summary>
        internal Button ButtonVoirEtab
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ButtonVoirEtab;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonVoirEtab != null)
                {
                    _ButtonVoirEtab.Click -= ButtonVoirEtab_Click;
                }

                _ButtonVoirEtab = value;
                if (_ButtonVoirEtab != null)
                {
                    _ButtonVoirEtab.Click += ButtonVoirEtab_Click;
                }
            }
        }

        etab myetab;

        public frmEtablissementDelete(etab myetab)
        {
            // Cet appel est requis par le Concepteur Windows Form.
            InitializeComponent();

            this.myetab = myetab;
            // When every collection is empty neither branch runs, and the designer's default texts
            // stay in place.
            if (myetab.pers.Count > 0 || myetab.pers1.Count > 0)
            {
                Label1.Text = "Vous ne pouvez pas supprimer cet établissement car des fiches personnels y sont encore rattachées";
                ButtonVoirEtab.Text = "Voir les fiches personnels attachées à cet établissement";
            }
            else if (myetab.mouvement.Count > 0 || myetab.mouvement1.Count > 0 || myetab.mouvement2.Count > 0 || myetab.mouvement3.Count > 0)
            {
                Label1.Text = "Vous ne pouvez pas supprimer cet etablissement car des personnels ont été nommés dessus au mouvement. Pour pouvoir le supprimer, il faut changer cet établissement dans l'onglet mouvement des personnes concernées.";
                ButtonVoirEtab.Text = "Voir les fiches personnels nommés au mouvement dessus";
            }
            // Only the control's Name changes here; the field and its handler are untouched.
            _ButtonVoirEtab.Name = "ButtonVoirEtab";
        }
        void ButtonVoirEtab_Click(object sender, EventArgs e)
        {
            if (!Directory.Exists(Application.StartupPath + "/temp"))
            {
                Directory.CreateDirectory(Application.StartupPath + "/temp");
            }
            // Files from earlier clicks are removed first, so the folder keeps only the list just
            // written under a new Guid-based name.
            foreach (string filename in Directory.GetFiles(Application.StartupPath + "/temp", "*EtabPers.txt"))
            {
                File.Delete((filename));
            }
            string path = Application.StartupPath + "/temp/" + Guid.NewGuid().ToString() + "EtabPers.txt";
            var mypers = new List<pers>();
            // Same priority as the constructor, so the list matches the message shown; if
            // everything is empty the file is written empty.
            if (myetab.pers.Count > 0 || myetab.pers1.Count > 0)
            {
                mypers.AddRange(myetab.pers);
                mypers.AddRange(myetab.pers1);
            }
            else if (myetab.mouvement.Count > 0 || myetab.mouvement1.Count > 0 || myetab.mouvement2.Count > 0 || myetab.mouvement3.Count > 0)
            {
                // Each mouvement contributes its own pers, so a person named in several mouvement
                // lists is added more than once until Distinct.
                mypers.AddRange(myetab.mouvement.Select((mouvement x) => x.pers));
                mypers.AddRange(myetab.mouvement1.Select((mouvement x) => x.pers));
                mypers.AddRange(myetab.mouvement2.Select((mouvement x) => x.pers));
                mypers.AddRange(myetab.mouvement3.Select((mouvement x) => x.pers));
            }
            var w = new StreamWriter(path);
            // Distinct uses the pers type's equality, e.g. a person held in both pers and pers1 is
            // written once when the two entries compare equal.
            foreach (pers p in mypers.Distinct())
            {
                w.WriteLine(p.Nom + "\t" + p.Prenom + "\t" + p.idPers);
            }
            w.Close();
            // The file is already closed before Notepad starts, so a launch failure leaves it on
            // disk and the message shows its path.
            try
            {
                Process.Start("notepad.exe", path);
            }
            catch (Exception ez)
            {
                MessageBox.Show("Erreur de lancement de l'executable : notepad.exe " + path);
                return;
            }
        }
    }
}
