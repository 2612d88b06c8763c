/*
 * Shows a warning dialog when a PE Hors Classe has an échelon above 7, and keeps a reference to
 * the caller's échelon combo box. One button only closes the dialog so the user can correct the
 * value. The other selects the item "05" in that combo box, then closes. Neither handler sets
 * DialogResult or saves anything, so the caller sees the outcome only through the combo box's
 * selection.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace brinofen
{
    public class frmPEHCLAConfirm : Form
    {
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
            Label1 = new Label();
            _ButtonModifier = new Button();
            _ButtonModifier.Click += new EventHandler(ButtonModifier_Click);
            _ButtonModifierAutomatic = new Button();
            _ButtonModifierAutomatic.Click += new EventHandler(ButtonModifierAutomatic_Click);
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.Location = new System.Drawing.Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(327, 65);
            Label1.TabIndex = 0;
            Label1.Text = "L'échelon d'un PE Hors Classe ne peut pas être supérieur à  7. Vous avez sûrement oublié de changer cette donnée";
            // 
            // ButtonModifier
            // 
            _ButtonModifier.Location = new System.Drawing.Point(12, 51);
            _ButtonModifier.Name = "_ButtonModifier";
            _ButtonModifier.Size = new System.Drawing.Size(341, 23);
            _ButtonModifier.TabIndex = 1;
            _ButtonModifier.Text = "Modifier l'échelon";
            _ButtonModifier.UseVisualStyleBackColor = true;
            // 
            // _ButtonModifierAutomatic
            // 
            _ButtonModifierAutomatic.Location = new System.Drawing.Point(12, 80);
            _ButtonModifierAutomatic.Name = "_ButtonModifierAutomatic";
            _ButtonModifierAutomatic.Size = new System.Drawing.Size(341, 23);
            _ButtonModifierAutomatic.TabIndex = 2;
            _ButtonModifierAutomatic.Text = "Echelon automatiquement réglé sur 5 et enregistrement de la fiche";
            _ButtonModifierAutomatic.UseVisualStyleBackColor = true;
            // 
            // frmPEHCLAConfirm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(367, 110);
            Controls.Add(_ButtonModifierAutomatic);
            Controls.Add(_ButtonModifier);
            Controls.Add(Label1);
            Name = "frmPEHCLAConfirm";
            Text = "Corps PEHCLA";
            ResumeLayout(false);
        }

        private Button _ButtonModifier;
        private Button _ButtonModifierAutomatic;
        /// <summary>
        /// ComboBox is a reference type, so a selection made through this field appears on the
        /// caller's form.
        /// </summary>
        private ComboBox cb;

        /// <summary>
        /// The constructor copies the reference that cbo holds into cb; if the caller later assigns
        /// another box to its variable, cb still points at the first one. It then drops the leading
        /// underscore that InitializeComponent put in the button names.
        /// </summary>
        public frmPEHCLAConfirm(ref ComboBox cbo)
        {
            InitializeComponent();
            cb = cbo;
            _ButtonModifier.Name = "ButtonModifier";
            _ButtonModifierAutomatic.Name = "ButtonModifierAutomatic";
        }

        private void ButtonModifier_Click(object sender, EventArgs e)
        {
            // Closes without touching the combo box, leaving the caller's value for the user to
            // correct.
            this.Close();
        }

        /// <summary>
        /// Swapping the button moves the Click handler from the old instance to the new one; both
        /// accessors lock on the form instance.
        /// </summary>
        internal Button ButtonModifier
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ButtonModifier;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonModifier != null)
                {
                    _ButtonModifier.Click -= new EventHandler(ButtonModifier_Click);
                }

                _ButtonModifier = value;
                if (_ButtonModifier != null)
                {
                    _ButtonModifier.Click += new EventHandler(ButtonModifier_Click);
                }
            }
        }

        internal Button ButtonModifierAutomatic
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ButtonModifierAutomatic;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonModifierAutomatic != null)
                {
                    _ButtonModifierAutomatic.Click -= new EventHandler(ButtonModifierAutomatic_Click);
                }

                _ButtonModifierAutomatic = value;
                if (_ButtonModifierAutomatic != null)
                {
                    _ButtonModifierAutomatic.Click += new EventHandler(ButtonModifierAutomatic_Click);
                }
            }
        }

        private void ButtonModifierAutomatic_Click(object sender, EventArgs e)
        {
            // SelectedItem is matched against the combo box's items, so the result depends on the
            // list holding the string "05".
            cb.SelectedItem = "05";
            this.Close();
        }

        internal Label Label1;
    }
}
