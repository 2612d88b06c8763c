// Stand-in for FastReport (a report designer/renderer that no registry serves): the report
// designer, as a control to put on a form. It shows the report's .frx text to edit by hand.
// Ouvrir lets Config.DesignerSettings.CustomOpenDialog choose and load the report (or shows
// an open dialog when no handler is set), then raises CustomOpenReport; Enregistrer writes the
// text back to the report's file.
using System;
using System.Windows.Forms;
using FastReport.Utils;

namespace FastReport.Design
{
    public class Designer : UserControl
    {
        private Report report;
        private readonly TextBox texte = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both, WordWrap = false };
        private readonly ToolStrip barre = new ToolStrip();

        public Designer()
        {
            barre.Items.Add("Ouvrir", null, (s, e) => Ouvrir());
            barre.Items.Add("Enregistrer", null, (s, e) => Enregistrer());
            Controls.Add(texte);
            Controls.Add(barre);
            Report = new Report();
        }

        public Report Report
        {
            get { return report; }
            set { report = value; texte.Text = report.frx; }
        }

        private void Ouvrir()
        {
            if (!Config.DesignerSettings.OnCustomOpenDialog(this, new OpenSaveDialogEventArgs(this)))
            {
                using (OpenFileDialog dialogue = new OpenFileDialog { Filter = "Rapports (*.frx)|*.frx" })
                {
                    if (dialogue.ShowDialog() != DialogResult.OK) return;
                    report.Load(dialogue.FileName);
                }
            }
            Config.DesignerSettings.OnCustomOpenReport(this, new OpenSaveReportEventArgs());
            texte.Text = report.frx;
        }

        private void Enregistrer()
        {
            string fichier = report.FileName;
            if (string.IsNullOrEmpty(fichier))
            {
                using (SaveFileDialog dialogue = new SaveFileDialog { Filter = "Rapports (*.frx)|*.frx" })
                {
                    if (dialogue.ShowDialog() != DialogResult.OK) return;
                    fichier = dialogue.FileName;
                }
            }
            report.LoadFromString(texte.Text);
            report.Save(fichier);
        }
    }
}

namespace FastReport.Design.StandardDesigner
{
    public class DesignerControl : Designer
    {
    }
}
