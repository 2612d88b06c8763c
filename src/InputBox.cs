/*
 * Shows a modal box with a message, a text field, OK and Annuler, and hands back the button that
 * closed it with the text typed. Show fills in the message, blocks in ShowDialog, then reads the
 * text before the using block disposes the form. Enter presses OK and Escape presses Annuler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace brinofen
{
    /// <summary>
    /// Petite boîte de saisie : un message, une zone de texte, OK et Annuler.
    /// </summary>
    public class InputBox : Form
    {
        private System.ComponentModel.IContainer components = null;
        internal Label lblMessage;
        internal TextBox txtSaisie;
        internal Button cmdOk;
        internal Button cmdAnnuler;

        public InputBox()
        {
            InitializeComponent();
        }

        public static InputBoxResult Show(string prompt)
        {
            using (InputBox boite = new InputBox())
            {
                boite.lblMessage.Text = prompt;
                InputBoxResult retour = new InputBoxResult();
                retour.ReturnCode = boite.ShowDialog();
                // The text is taken whatever button closed the box, so ReturnCode tells whether it
                // counts.
                retour.Text = boite.txtSaisie.Text;
                return retour;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            lblMessage = new Label();
            txtSaisie = new TextBox();
            cmdOk = new Button();
            cmdAnnuler = new Button();
            this.SuspendLayout();
            //
            // lblMessage
            //
            lblMessage.Location = new Point(12, 9);
            lblMessage.Name = "lblMessage";
            lblMessage.Size = new Size(360, 48);
            lblMessage.TabIndex = 0;
            //
            // txtSaisie
            //
            txtSaisie.Location = new Point(12, 63);
            txtSaisie.Name = "txtSaisie";
            txtSaisie.Size = new Size(360, 20);
            txtSaisie.TabIndex = 1;
            //
            // cmdOk
            //
            cmdOk.DialogResult = DialogResult.OK;
            cmdOk.Location = new Point(216, 95);
            cmdOk.Name = "cmdOk";
            cmdOk.Size = new Size(75, 23);
            cmdOk.TabIndex = 2;
            cmdOk.Text = "OK";
            cmdOk.UseVisualStyleBackColor = true;
            //
            // cmdAnnuler
            //
            cmdAnnuler.DialogResult = DialogResult.Cancel;
            cmdAnnuler.Location = new Point(297, 95);
            cmdAnnuler.Name = "cmdAnnuler";
            cmdAnnuler.Size = new Size(75, 23);
            cmdAnnuler.TabIndex = 3;
            cmdAnnuler.Text = "Annuler";
            cmdAnnuler.UseVisualStyleBackColor = true;
            //
            // InputBox
            //
            this.AcceptButton = cmdOk;
            this.CancelButton = cmdAnnuler;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(384, 130);
            this.Controls.Add(cmdAnnuler);
            this.Controls.Add(cmdOk);
            this.Controls.Add(txtSaisie);
            this.Controls.Add(lblMessage);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InputBox";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
