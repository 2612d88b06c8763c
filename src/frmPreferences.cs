using System;
using System.Configuration;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmPreferences
    {
        public frmPreferences()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists every appSettings key of the exe config with its value; nothing is edited here
        /// (the smtp, ftp and database keys have their own screens).
        /// </summary>
        private void frmPreferences_Load(object sender, EventArgs e)
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            lvOptions.Items.Clear();
            foreach (KeyValueConfigurationElement option in config.AppSettings.Settings)
            {
                lvOptions.Items.Add(new ListViewItem(new string[] { option.Key, option.Value }));
            }
        }

        private void FermerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
