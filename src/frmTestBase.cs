/*
 * Shows an empty 292×273 form titled "Tests de la base". It has no controls or event handlers, and
 * its constructor only calls InitializeComponent.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace brinofen
{
    public class frmTestBase : Form
    {
        private System.ComponentModel.IContainer components;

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
                // Base disposal runs in finally, so it happens even if releasing components
                // throws.
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // frmTestBase
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 273);
            this.Name = "frmTestBase";
            this.Text = "Tests de la base";
            this.ResumeLayout(false);
        }

        public frmTestBase()
        {
            InitializeComponent();
        }
    }
}
