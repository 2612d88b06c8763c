using System;
using System.Drawing;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmEtats : Form
    {
        private System.ComponentModel.IContainer components;
        internal FastReport.Design.StandardDesigner.DesignerControl designerControl;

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
            designerControl = new FastReport.Design.StandardDesigner.DesignerControl();
            this.SuspendLayout();
            //
            // designerControl
            //
            designerControl.Dock = DockStyle.Fill;
            designerControl.Location = new Point(0, 0);
            designerControl.Name = "designerControl";
            designerControl.Size = new Size(900, 650);
            designerControl.TabIndex = 0;
            //
            // frmEtats
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(900, 650);
            this.Controls.Add(designerControl);
            this.Name = "frmEtats";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Editer un état";
            this.Load += new EventHandler(frmEtats_Load);
            this.FormClosed += new FormClosedEventHandler(frmEtats_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
