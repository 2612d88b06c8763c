/*
 * Code-behind for a WinForms form that shows one member and the data linked to that member. On
 * Load it stores the optional tab pages in fields and detaches them. ChargePers then reads the
 * member, with its syndicalisation, responsable and mouvement records, through the mimerelEntities
 * context, and re-attaches only the tabs whose data exists before binding the member to
 * BindingSourcePersonnel. The idpers setter must be called before the form loads, because Load
 * passes myIdpers to ChargePers. A menu item prints a FastReport label for the loaded member, and
 * two helpers restart data bindings that would otherwise stay idle under Mono.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmVoirPers
    {
        public frmVoirPers()
        {
            // The timer is created before InitializeComponent, and RelieControles runs afterwards
            // because the designer bindings only exist once InitializeComponent has run.
            myTimer = new Timer();
            InitializeComponent();
            RelieControles(this);
            // Names are set on the backing fields after the designer has created the items.
            _MenuQuitter.Name = "MenuQuitter";
            _F5EtiquettePersoToolStripMenuItem.Name = "F5EtiquettePersoToolStripMenuItem";
        }
        private System.Data.DataTable dtPaiement = new System.Data.DataTable();
        private System.Data.DataTable dtMensualites = new System.Data.DataTable();
        private BindingSource mensualitesbindingSource = new BindingSource();
        private string msg = "";
        private DataTable dtSynd = new DataTable();
        private string myClePers = "";

        /// <summary>
        /// The setter moves the Click handler from the old item to the new one, so replacing the
        /// item never leaves a stale or doubled handler. Synchronized locks the instance for both
        /// the get and the set.
        /// </summary>
        internal ToolStripMenuItem MenuQuitter
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _MenuQuitter; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuQuitter != null)
                {
                    _MenuQuitter.Click -= MenuQuitter_Click_1;
                }
                _MenuQuitter = value;
                if (_MenuQuitter != null)
                {
                    _MenuQuitter.Click += MenuQuitter_Click_1;
                }
            }
        }

        /// <summary>
        /// Same handler-moving pattern as MenuQuitter, wired to the label printing handler.
        /// </summary>
        internal ToolStripMenuItem F5EtiquettePersoToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _F5EtiquettePersoToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_F5EtiquettePersoToolStripMenuItem != null)
                {
                    _F5EtiquettePersoToolStripMenuItem.Click -= F5EtiquettePersoToolStripMenuItem_Click;
                }
                _F5EtiquettePersoToolStripMenuItem = value;
                if (_F5EtiquettePersoToolStripMenuItem != null)
                {
                    _F5EtiquettePersoToolStripMenuItem.Click += F5EtiquettePersoToolStripMenuItem_Click;
                }
            }
        }

        private void frmVoirPers_Load(object sender, EventArgs e)
        {
            // The context is kept in ctxFrmPers, so the entities loaded by ChargePers stay
            // attached to it for as long as the form uses them.
            ctxFrmPers = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            // The references are stored before the pages are removed, because ChargePers re-adds
            // them through these fields once the pages are no longer in the TabPages collection.
            tabMouvement = TabControlPers.TabPages["TabPageMouvement"];
            tabPromotion = TabControlPers.TabPages["TabPagePromotion"];
            tabResponsabilites = TabControlPers.TabPages["TabPageResponsabilites"];
            tabSyndicalisation  = TabControlPers.TabPages["TabPageCotisation"];
            tabChampsLibres = TabControlPers.TabPages["TabPageChampsLibres"];
            if (TabControlPers.TabPages["TabPageMouvement"] != null)
            {
                TabControlPers.TabPages.Remove(TabControlPers.TabPages["TabPageMouvement"]);
            }
            if (TabControlPers.TabPages["TabPageCotisation"] != null)
            {
                TabControlPers.TabPages.Remove(TabControlPers.TabPages["TabPageCotisation"]);
            }
            if (TabControlPers.TabPages["TabPagePromotion"] != null)
            {
                TabControlPers.TabPages.Remove(TabControlPers.TabPages["TabPagePromotion"]);
            }
            if (TabControlPers.TabPages["TabPageResponsabilites"] != null)
            {
                TabControlPers.TabPages.Remove(TabControlPers.TabPages["TabPageResponsabilites"]);
            }
            if (TabControlPers.TabPages["TabPageChampsLibres"] != null)
            {
                TabControlPers.TabPages.Remove(TabControlPers.TabPages["TabPageChampsLibres"]);
            }
            // TabPageStages is removed, and it has no field that would let ChargePers re-add it.
            if (TabControlPers.TabPages["TabPageStages"] != null)
            {
                TabControlPers.TabPages.Remove(TabControlPers.TabPages["TabPageStages"]);
            }
            // myIdpers comes from the idpers setter. If the setter was never called, the value
            // passed is whatever myIdpers already holds.
            ChargePers(myIdpers);
        }

        public string idpers
        {
            set { myIdpers = value; }
        }

        private void charge_ComboPosteCorps()
        {
        }

        private void ChargePers(string _idpers)
        {
            // Compiled query equivalent ŕ:
            // from p in ctx.pers.Include("syndicalisation").Include("mouvement").Include("syndicalisation.responsable") 
            // where (p.idPers ?? "")== (id ?? "") 
            // select p

            var f = System.Data.Objects.CompiledQuery.Compile((mimerelEntities ctx, string id) => ctx.pers.Include("syndicalisation").Include("mouvement").Include("syndicalisation.responsable").Where(p => (p.idPers ?? "") == (id ?? "")));

            charge_ComboPosteCorps();
            try
            {
                // FirstOrDefault returns null when no member matches. The property access on the
                // next line then throws, and the catch reports the exception through
                // Fonctions.AfficheErreur.
                myPers = f(ctxFrmPers, _idpers).FirstOrDefault();
                // txtCle is written only when its text differs from the key, with null and empty
                // counted as equal.
                if ((txtCle.Text??"") != (myPers.Cle??""))
                {
                    txtCle.Text = myPers.Cle;
                }

                // The responsabilites tab is added only under a syndicalisation record that has a
                // responsable. Without syndicalisation, both dependent tabs are taken out if
                // present.
                if (myPers.syndicalisation != null)
                {
                    // Pages are appended, so the tab order follows the order of these checks:
                    // cotisation, responsabilites, mouvement, then promotion.
                    TabControlPers.TabPages.Add(tabSyndicalisation);
                    if (myPers.syndicalisation.responsable != null)
                    {
                        TabControlPers.TabPages.Add(tabResponsabilites);
                    }
                    else
                    {
                        if (TabControlPers.TabPages.Contains(TabPageResponsabilites))
                            TabControlPers.TabPages.Remove(TabPageResponsabilites);
                    }
                }
                else
                {
                    if (TabControlPers.TabPages.Contains(TabPageCotisation))
                        TabControlPers.TabPages.Remove(TabPageCotisation);
                    if (TabControlPers.TabPages.Contains(TabPageResponsabilites))
                        TabControlPers.TabPages.Remove(TabPageResponsabilites);
                }


                if (myPers.mouvement != null)
                {
                    TabControlPers.TabPages.Add(tabMouvement);
                    // The mouvement collection is bound here, before the member itself is bound
                    // further down.
                    BindingSourceMouvement.DataSource = myPers.mouvement;
                }
                else
                {
                    if (TabControlPers.TabPages.Contains(TabPageMouvement))
                        TabControlPers.TabPages.Remove(TabPageMouvement);
                }


                if (myPers.promotion != null)
                {
                    TabControlPers.TabPages.Add(tabPromotion);

                }
                else
                {
                    if (TabControlPers.TabPages.Contains(TabPagePromotion))
                        TabControlPers.TabPages.Remove(tabPromotion);
                }

                if (myPers.syndicalisation != null)
                {
                    // Only the value "O" shows the checkbox and checks it. Any other value leaves
                    // the checkbox as the designer set it.
                    if (myPers.syndicalisation.Extraction == "O")
                    {
                        chkEnCoursTransfert.Visible = true;
                        chkEnCoursTransfert.Checked = true;
                    }
                }

                // The member is bound after the tabs are in place. bLoaded becomes true only when
                // the whole load succeeds; if an exception is thrown, it stays at its earlier
                // value.
                BindingSourcePersonnel.DataSource = myPers;
                ErrorProvider.Clear();
                bLoaded = true;
            }
            catch (Exception err)
            {
                Fonctions.AfficheErreur(err);
            }
        }

        private void MenuQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// This is the handler that the MenuQuitter property attaches. MenuQuitter_Click above is
        /// not attached by that property.
        /// </summary>
        private void MenuQuitter_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        // Under Mono a binding added while its control is not yet inside a container holding a
        // BindingContext never starts (the designer code binds most controls before placing their
        // panels); adding it again once the form is built starts it.
        private static void RelieControles(Control parent)
        {
            // The recursion walks every nested control. Only bindings whose BindingManagerBase is
            // still null are removed and added back.
            foreach (Control c in parent.Controls)
            {
                // ToList copies the matches first, because removing from DataBindings while
                // enumerating it would invalidate the enumeration.
                foreach (Binding b in c.DataBindings.Cast<Binding>().Where(b => b.BindingManagerBase == null).ToList())
                {
                    c.DataBindings.Remove(b);
                    c.DataBindings.Add(b);
                }
                RelieControles(c);
            }
        }

        // Under Mono a BindingSource announces its new list while still on position -1, and a
        // BindingSource chained on it then reads Current and throws; moving to the first row first
        // lets the chain (syndicalisation, établissements, postes...) follow the member loaded.
        private void BindingSource_MetaDataChanged(object sender, EventArgs e)
        {
            // The sender is cast to CurrencyManager, so this handler must only be attached to
            // currency managers. Position is moved only when it is -1; any other position is left
            // unchanged.
            CurrencyManager cm = (CurrencyManager)sender;
            if (cm.Position == -1)
                cm.Position = 0;
        }

        private void F5EtiquettePersoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FastReport.Report report1 = new FastReport.Report())
            {
                try
                {
                    // The designer hooks and the MySQL connection type are registered on
                    // FastReport's static configuration on each click, before the report file is
                    // checked.
                    FastReport.Utils.Config.DesignerSettings.CustomOpenDialog += Fonctions.DesignerSettings_CustomOpenDialog;
                    FastReport.Utils.Config.DesignerSettings.CustomOpenReport += Fonctions.DesignerSettings_CustomOpenReport;
                    FastReport.Utils.RegisteredObjects.AddConnection(typeof(FastReport.Data.MySqlDataConnection));

                    // The report file is looked up in the rapports folder under the application's
                    // start directory. If it is absent, only a message box is shown.
                    if (System.IO.File.Exists(Application.StartupPath + @"\rapports\EtiquettePerso.frx"))
                    {
                        FastReport.Utils.RegisteredObjects.AddConnection(typeof(FastReport.Data.MySqlDataConnection));
                        Configuration configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                        KeyValueConfigurationElement serveur;
                        KeyValueConfigurationElement port;
                        // If the serveur or port key is missing from appSettings, the setting is
                        // null and reading .Value throws. The catch below then reports the
                        // exception.
                        serveur = configuration.AppSettings.Settings["serveur"];
                        port = configuration.AppSettings.Settings["port"];
                        string login = "brinofen";
                        string mdp = "<password>";
                        // The string targets the mimerel database on the configured server and
                        // port, for example "server=host;…;port=3306;…" when the settings hold
                        // host and 3306.
                        string myCnx = "server=" + serveur.Value + ";user id=" + login + ";database=mimerel;port=" + port.Value + ";password=" + mdp + ";persist security info=True ";

                        report1.Load(Application.StartupPath + @"\rapports\EtiquettePerso.frx");
                        // The report receives the idPers of the member loaded by ChargePers.
                        report1.SetParameterValue("myIdpers", myPers.idPers);
                        // Each connection stored in the report file has its connection string
                        // replaced, so the report queries the configured server rather than the
                        // one saved in the file.
                        foreach (FastReport.Data.DataConnectionBase conn in report1.Dictionary.Connections)
                        {
                            conn.ConnectionString = myCnx;
                        }
                        report1.Show();
                    }
                    else
                    {
                        MessageBox.Show("Le fichier EtiquettePerso.frx n'existe pas");
                    }
                }
                catch (Exception err)
                {Fonctions.AfficheErreur(err);}
            }
        }
    }
}
