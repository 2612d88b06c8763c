/*
 * Edits the label layout, an Etiquette whose public fields are each stored under an appSettings
 * key in the executable's configuration file. Reading and writing go through reflection over those
 * fields, so a field added to Etiquette gets a key, a grid row and a saved value with no change
 * here. On load, each field becomes a grid row holding its name and its value as text. The
 * Enregistrer menu parses the rows into a new Etiquette, saves it and closes the form, or shows
 * the error and stays open. frmEtiquettes calls LireEtiquette for the layout it prints with.
 */
using System;
using System.Configuration;
using System.Reflection;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmInitEtiquettes
    {
        public frmInitEtiquettes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the label layout from the exe config: one appSettings key "etiquette" + field
        /// name per public field of Etiquette; a missing key keeps the field's default.
        /// </summary>
        public static Etiquette LireEtiquette()
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            var appSettingsSection = config.AppSettings.Settings;
            var etiq = new Etiquette();

            foreach (FieldInfo champ in typeof(Etiquette).GetFields())
            {
                if (appSettingsSection["etiquette" + champ.Name] != null)
                {
                    // ChangeType parses the stored text into the field's type; text that does not
                    // parse throws, and no layout is returned.
                    champ.SetValue(etiq, Convert.ChangeType(appSettingsSection["etiquette" + champ.Name].Value, champ.FieldType));
                }
            }
            return etiq;
        }

        public static void EnregistrerEtiquette(Etiquette etiq)
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            var appSettingsSection = config.AppSettings;

            foreach (FieldInfo champ in typeof(Etiquette).GetFields())
            {
                appSettingsSection.Settings.Remove("etiquette" + champ.Name);
                // Values are written with Convert.ToString, the same text form ChangeType parses
                // back; a null field is written as an empty string.
                appSettingsSection.Settings.Add("etiquette" + champ.Name, Convert.ToString(champ.GetValue(etiq)));
            }

            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }

        private void frmInitEtiquettes_Load(object sender, EventArgs e)
        {
            Etiquette etiq = LireEtiquette();

            // Clearing first keeps a reload from duplicating rows.
            dgvEtiquette.Rows.Clear();
            foreach (FieldInfo champ in typeof(Etiquette).GetFields())
            {
                dgvEtiquette.Rows.Add(champ.Name, Convert.ToString(champ.GetValue(etiq)));
            }
        }

        /// <summary>
        /// Builds an Etiquette from the grid (a value of the wrong type throws) and saves it.
        /// </summary>
        internal void enregistrerGrille()
        {
            var etiq = new Etiquette();

            // Commits the cell still being edited, so its typed text is read below rather than its
            // old value.
            dgvEtiquette.EndEdit();
            foreach (DataGridViewRow ligne in dgvEtiquette.Rows)
            {
                // Rows come only from the load step, one per field, and the grid allows no added
                // or deleted rows, so each column-0 name matches a field; an empty cell for a
                // numeric field throws and nothing is saved.
                FieldInfo champ = typeof(Etiquette).GetField(Convert.ToString(ligne.Cells[0].Value));
                champ.SetValue(etiq, Convert.ChangeType(Convert.ToString(ligne.Cells[1].Value), champ.FieldType));
            }
            EnregistrerEtiquette(etiq);
        }

        private void EnregistrerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                enregistrerGrille();
                MessageBox.Show("Les étiquettes ont été initialisées");
                Close();
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }
    }
}
