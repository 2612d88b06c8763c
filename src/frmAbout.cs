using System;
using System.Reflection;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmAbout
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The name and version come from the program's own assembly attributes, the ones that
        /// Application.ProductName and ProductVersion read when brinofen.exe is the entry.
        /// </summary>
        private void frmAbout_Load(object sender, EventArgs e)
        {
            Assembly programme = typeof(frmAbout).Assembly;
            var produit = (AssemblyProductAttribute)Attribute.GetCustomAttribute(programme, typeof(AssemblyProductAttribute));
            var version = (AssemblyInformationalVersionAttribute)Attribute.GetCustomAttribute(programme, typeof(AssemblyInformationalVersionAttribute));

            lblProduit.Text = produit != null ? produit.Product : programme.GetName().Name;
            lblVersion.Text = "Version " + (version != null ? version.InformationalVersion : programme.GetName().Version.ToString());
            this.Text = "A propos de " + lblProduit.Text;
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
