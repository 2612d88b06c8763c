// Stand-in for FastReport (a report designer/renderer that no registry serves): the report
// objects that src/ and the report script src/maj_demarrage.cs use. A report reads the
// connections named in its .frx file and keeps the parameters it is given; Show opens a plain
// window naming the report file and those parameters. Nothing is rendered.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using FastReport.Data;

namespace FastReport
{
    public class Report : IDisposable
    {
        private string fichier = "";
        internal string frx = "";
        private readonly Dictionary dictionary = new Dictionary();
        internal readonly Dictionary<string, object> parametres = new Dictionary<string, object>();

        public Dictionary Dictionary { get { return dictionary; } }

        public void Load(string fileName)
        {
            fichier = fileName;
            LoadFromString(File.ReadAllText(fileName));
        }

        // Every element of the report named like a registered connection type becomes a connection.
        public void LoadFromString(string frx)
        {
            this.frx = frx;
            dictionary.Connections.Clear();
            foreach (XElement e in XDocument.Parse(frx.TrimStart('\uFEFF')).Descendants())
            {
                Type type = Utils.RegisteredObjects.connexions.FirstOrDefault(t => t.Name == e.Name.LocalName);
                if (type == null) continue;
                DataConnectionBase c = (DataConnectionBase)Activator.CreateInstance(type);
                c.ConnectionString = (string)e.Attribute("ConnectionString");
                dictionary.Connections.Add(c);
            }
        }

        public string FileName { get { return fichier; } }

        // Writes the report's .frx text (as the designer last set it) to the file.
        public void Save(string fileName)
        {
            fichier = fileName;
            File.WriteAllText(fileName, frx);
        }

        public void SetParameterValue(string complexName, object value)
        {
            parametres[complexName] = value;
        }

        public void Show()
        {
            using (Form fenetre = new Form())
            {
                fenetre.Text = "Rapport : " + Path.GetFileName(fichier);
                TextBox texte = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both };
                texte.Text = "Rapport : " + fichier + Environment.NewLine
                    + "(FastReport n'est pas installé : le rapport n'est pas rendu)" + Environment.NewLine
                    + string.Join(Environment.NewLine, parametres.Select(p => p.Key + " = " + p.Value));
                fenetre.Controls.Add(texte);
                fenetre.ShowDialog();
            }
        }

        // A report script's fields are the report itself and its objects.
        protected void InternalInit()
        {
            foreach (FieldInfo f in GetType().GetFields())
                if (f.GetValue(this) == null && f.FieldType.Assembly == typeof(Report).Assembly)
                    f.SetValue(this, f.FieldType == typeof(Report) ? this : Activator.CreateInstance(f.FieldType));
        }

        protected virtual object CalcExpression(string expression, Variant Value)
        {
            return null;
        }

        public void Dispose()
        {
        }
    }

    public class Dictionary
    {
        public List<DataConnectionBase> Connections { get; } = new List<DataConnectionBase>();
    }

    public struct Variant
    {
    }

    public class ReportPage { }
    public class DataBand { }
    public class PageHeaderBand { }
    public class PageFooterBand { }
    public class ReportTitleBand { }
}

namespace FastReport.Engine
{
    public class ReportEngine { }
}

namespace FastReport.Dialog
{
    public class DialogPage
    {
        public event EventHandler Load;
        public void Delete() { }
    }

    public class ButtonControl
    {
        public event EventHandler Click;
    }

    public class PanelControl { }

    public class TextBoxControl
    {
        public string Text { get; set; }
    }
}
