namespace brinofen
{
    public partial class frmExport : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem SelectAllSousSections
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SelectAllSousSections;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_SelectAllSousSections is not null)
                    _SelectAllSousSections.Click -= SelectAllSousSections_Click;
                _SelectAllSousSections = value;
                if (_SelectAllSousSections is not null)
                    _SelectAllSousSections.Click += SelectAllSousSections_Click;
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem selectAllSynd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _selectAllSynd;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_selectAllSynd is not null)
                    _selectAllSynd.Click -= selectAllSynd_Click;
                _selectAllSynd = value;
                if (_selectAllSynd is not null)
                    _selectAllSynd.Click += selectAllSynd_Click;
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem SelectAllPostes
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SelectAllPostes;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_SelectAllPostes is not null)
                    _SelectAllPostes.Click -= SelectAllPostes_Click;
                _SelectAllPostes = value;
                if (_SelectAllPostes is not null)
                    _SelectAllPostes.Click += SelectAllPostes_Click;
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem selectAllTypesEtab
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _selectAllTypesEtab;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_selectAllTypesEtab is not null)
                    _selectAllTypesEtab.Click -= selectAllTypesEtab_Click;
                _selectAllTypesEtab = value;
                if (_selectAllTypesEtab is not null)
                    _selectAllTypesEtab.Click += selectAllTypesEtab_Click;
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem SelectAllCorps
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SelectAllCorps;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_SelectAllCorps is not null)
                    _SelectAllCorps.Click -= SelectAllCorps_Click;
                _SelectAllCorps = value;
                if (_SelectAllCorps is not null)
                    _SelectAllCorps.Click += SelectAllCorps_Click;
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem SelectAllChamps
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SelectAllChamps;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_SelectAllChamps is not null)
                    _SelectAllChamps.Click -= SelectAllChamps_Click;
                _SelectAllChamps = value;
                if (_SelectAllChamps is not null)
                    _SelectAllChamps.Click += SelectAllChamps_Click;
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem ExporterToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _ExporterToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ExporterToolStripMenuItem is not null)
                    _ExporterToolStripMenuItem.Click -= ExporterToolStripMenuItem_Click;
                _ExporterToolStripMenuItem = value;
                if (_ExporterToolStripMenuItem is not null)
                    _ExporterToolStripMenuItem.Click += ExporterToolStripMenuItem_Click;
            }
        }

        internal System.Windows.Forms.Button cmdSauve
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _cmdSauve;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdSauve is not null)
                    _cmdSauve.Click -= cmdSauve_Click_1;
                _cmdSauve = value;
                if (_cmdSauve is not null)
                    _cmdSauve.Click += cmdSauve_Click_1;
            }
        }

        internal System.Windows.Forms.Button cmdRestaurer
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _cmdRestaurer;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdRestaurer is not null)
                    _cmdRestaurer.Click -= cmdRestaurer_Click_1;
                _cmdRestaurer = value;
                if (_cmdRestaurer is not null)
                    _cmdRestaurer.Click += cmdRestaurer_Click_1;
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem SelectAllDebutCarriere
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SelectAllDebutCarriere;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_SelectAllDebutCarriere is not null)
                    _SelectAllDebutCarriere.Click -= SelectAllDebutCarriere_Click;
                _SelectAllDebutCarriere = value;
                if (_SelectAllDebutCarriere is not null)
                    _SelectAllDebutCarriere.Click += SelectAllDebutCarriere_Click;
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem SelectAllMouvement
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SelectAllMouvement;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_SelectAllMouvement is not null)
                    _SelectAllMouvement.Click -= SelectAllMouvement_Click;
                _SelectAllMouvement = value;
                if (_SelectAllMouvement is not null)
                    _SelectAllMouvement.Click += SelectAllMouvement_Click;
            }
        }

        internal System.Windows.Forms.ToolStripMenuItem SelectAllCirconscriptions
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SelectAllCirconscriptions;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_SelectAllCirconscriptions is not null)
                    _SelectAllCirconscriptions.Click -= SelectAllCirconscriptions_Click;
                _SelectAllCirconscriptions = value;
                if (_SelectAllCirconscriptions is not null)
                    _SelectAllCirconscriptions.Click += SelectAllCirconscriptions_Click;
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ContextMenuStripTypesEtab = new System.Windows.Forms.ContextMenuStrip(components);
            _selectAllTypesEtab = new System.Windows.Forms.ToolStripMenuItem();
            _selectAllTypesEtab.Click += new System.EventHandler(selectAllTypesEtab_Click);
            ContextMenuStripPostes = new System.Windows.Forms.ContextMenuStrip(components);
            _SelectAllPostes = new System.Windows.Forms.ToolStripMenuItem();
            _SelectAllPostes.Click += new System.EventHandler(SelectAllPostes_Click);
            ContextMenuStripSousSections = new System.Windows.Forms.ContextMenuStrip(components);
            _SelectAllSousSections = new System.Windows.Forms.ToolStripMenuItem();
            _SelectAllSousSections.Click += new System.EventHandler(SelectAllSousSections_Click);
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            grpCorps = new System.Windows.Forms.GroupBox();
            chkListeCorps = new System.Windows.Forms.CheckedListBox();
            ContextMenuStripCorps = new System.Windows.Forms.ContextMenuStrip(components);
            _SelectAllCorps = new System.Windows.Forms.ToolStripMenuItem();
            _SelectAllCorps.Click += new System.EventHandler(SelectAllCorps_Click);
            grpSyndiques = new System.Windows.Forms.GroupBox();
            chkListeSynd = new System.Windows.Forms.CheckedListBox();
            ContextMenuStripSynd = new System.Windows.Forms.ContextMenuStrip(components);
            _selectAllSynd = new System.Windows.Forms.ToolStripMenuItem();
            _selectAllSynd.Click += new System.EventHandler(selectAllSynd_Click);
            stbEtiquettes = new System.Windows.Forms.TabControl();
            ContextMenuStripChamps = new System.Windows.Forms.ContextMenuStrip(components);
            _SelectAllChamps = new System.Windows.Forms.ToolStripMenuItem();
            _SelectAllChamps.Click += new System.EventHandler(SelectAllChamps_Click);
            TabPagePostes = new System.Windows.Forms.TabPage();
            lstPostes = new System.Windows.Forms.ListView();
            TabPageSousSections = new System.Windows.Forms.TabPage();
            TabPageTyepEtab = new System.Windows.Forms.TabPage();
            TabPageCirconscription = new System.Windows.Forms.TabPage();
            ContextMenuStripCirconscriptions = new System.Windows.Forms.ContextMenuStrip(components);
            _SelectAllCirconscriptions = new System.Windows.Forms.ToolStripMenuItem();
            _SelectAllCirconscriptions.Click += new System.EventHandler(SelectAllCirconscriptions_Click);
            TabPageDebutCariere = new System.Windows.Forms.TabPage();
            lstDebutCarriere = new System.Windows.Forms.ListView();
            ContextMenuStripDebutCarriere = new System.Windows.Forms.ContextMenuStrip(components);
            _SelectAllDebutCarriere = new System.Windows.Forms.ToolStripMenuItem();
            _SelectAllDebutCarriere.Click += new System.EventHandler(SelectAllDebutCarriere_Click);
            TabPageMouvement = new System.Windows.Forms.TabPage();
            lstMouvement = new System.Windows.Forms.ListView();
            ContextMenuStripMouvement = new System.Windows.Forms.ContextMenuStrip(components);
            _SelectAllMouvement = new System.Windows.Forms.ToolStripMenuItem();
            _SelectAllMouvement.Click += new System.EventHandler(SelectAllMouvement_Click);
            TabPageChamps = new System.Windows.Forms.TabPage();
            TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            chkListeChamps = new System.Windows.Forms.CheckedListBox();
            _cmdSauve = new System.Windows.Forms.Button();
            _cmdSauve.Click += new System.EventHandler(cmdSauve_Click_1);
            _cmdRestaurer = new System.Windows.Forms.Button();
            _cmdRestaurer.Click += new System.EventHandler(cmdRestaurer_Click_1);
            TabMarquagePers = new System.Windows.Forms.TabPage();
            Label6 = new System.Windows.Forms.Label();
            cbMarquagePersText1 = new System.Windows.Forms.ComboBox();
            Label3 = new System.Windows.Forms.Label();
            cbMarquagePersOuiNon1 = new System.Windows.Forms.ComboBox();
            Label2 = new System.Windows.Forms.Label();
            ButtonAddMarquagePers1 = new System.Windows.Forms.Button();
            cbMarquagePers1 = new System.Windows.Forms.ComboBox();
            TabMarquageEtab = new System.Windows.Forms.TabPage();
            Label7 = new System.Windows.Forms.Label();
            cbMarquageEtabText1 = new System.Windows.Forms.ComboBox();
            cbMarquageEtabOuiNon1 = new System.Windows.Forms.ComboBox();
            Label4 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            ButtonAddMarquageEtab1 = new System.Windows.Forms.Button();
            cbMarquageEtab1 = new System.Windows.Forms.ComboBox();
            grpSelection = new System.Windows.Forms.GroupBox();
            Label1 = new System.Windows.Forms.Label();
            ToolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            mnuExportation = new System.Windows.Forms.MenuStrip();
            _ExporterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            _ExporterToolStripMenuItem.Click += new System.EventHandler(ExporterToolStripMenuItem_Click);
            HelpProvider1 = new System.Windows.Forms.HelpProvider();
            lstSousSections = new ListViewSorter();
            lstTypeEtab = new ListViewSorter();
            lstCirconscription = new ListViewSorter();
            SoussectionBindingSource = new System.Windows.Forms.BindingSource(components);
            ContextMenuStripTypesEtab.SuspendLayout();
            ContextMenuStripPostes.SuspendLayout();
            ContextMenuStripSousSections.SuspendLayout();
            TableLayoutPanel1.SuspendLayout();
            grpCorps.SuspendLayout();
            ContextMenuStripCorps.SuspendLayout();
            grpSyndiques.SuspendLayout();
            ContextMenuStripSynd.SuspendLayout();
            stbEtiquettes.SuspendLayout();
            ContextMenuStripChamps.SuspendLayout();
            TabPagePostes.SuspendLayout();
            TabPageSousSections.SuspendLayout();
            TabPageTyepEtab.SuspendLayout();
            TabPageCirconscription.SuspendLayout();
            ContextMenuStripCirconscriptions.SuspendLayout();
            TabPageDebutCariere.SuspendLayout();
            ContextMenuStripDebutCarriere.SuspendLayout();
            TabPageMouvement.SuspendLayout();
            ContextMenuStripMouvement.SuspendLayout();
            TabPageChamps.SuspendLayout();
            TableLayoutPanel2.SuspendLayout();
            TabMarquagePers.SuspendLayout();
            TabMarquageEtab.SuspendLayout();
            grpSelection.SuspendLayout();
            ToolStripContainer1.ContentPanel.SuspendLayout();
            ToolStripContainer1.TopToolStripPanel.SuspendLayout();
            ToolStripContainer1.SuspendLayout();
            mnuExportation.SuspendLayout();
            (SoussectionBindingSource as System.ComponentModel.ISupportInitialize).BeginInit();
            SuspendLayout();
            // 
            // ContextMenuStripTypesEtab
            // 
            ContextMenuStripTypesEtab.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { _selectAllTypesEtab });
            ContextMenuStripTypesEtab.Name = "ContextMenuStripSynd";
            ContextMenuStripTypesEtab.Size = new System.Drawing.Size(164, 26);
            // 
            // _selectAllTypesEtab
            // 
            _selectAllTypesEtab.CheckOnClick = true;
            _selectAllTypesEtab.Name = "_selectAllTypesEtab";
            _selectAllTypesEtab.Size = new System.Drawing.Size(163, 22);
            _selectAllTypesEtab.Text = "sélectionner tout";
            // 
            // ContextMenuStripPostes
            // 
            ContextMenuStripPostes.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { _SelectAllPostes });
            ContextMenuStripPostes.Name = "ContextMenuStripSynd";
            ContextMenuStripPostes.Size = new System.Drawing.Size(164, 26);
            // 
            // _SelectAllPostes
            // 
            _SelectAllPostes.CheckOnClick = true;
            _SelectAllPostes.Name = "_SelectAllPostes";
            _SelectAllPostes.Size = new System.Drawing.Size(163, 22);
            _SelectAllPostes.Text = "sélectionner tout";
            // 
            // ContextMenuStripSousSections
            // 
            ContextMenuStripSousSections.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { _SelectAllSousSections });
            ContextMenuStripSousSections.Name = "ContextMenuStripSynd";
            ContextMenuStripSousSections.Size = new System.Drawing.Size(164, 26);
            // 
            // _SelectAllSousSections
            // 
            _SelectAllSousSections.CheckOnClick = true;
            _SelectAllSousSections.Name = "_SelectAllSousSections";
            _SelectAllSousSections.Size = new System.Drawing.Size(163, 22);
            _SelectAllSousSections.Text = "sélectionner tout";
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 2;
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.51892f));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 74.48108f));
            TableLayoutPanel1.Controls.Add(grpCorps, 1, 0);
            TableLayoutPanel1.Controls.Add(grpSyndiques, 0, 0);
            TableLayoutPanel1.Controls.Add(stbEtiquettes, 0, 2);
            TableLayoutPanel1.Controls.Add(grpSelection, 0, 1);
            TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 3;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 62.34568f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 37.65432f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 481f));
            TableLayoutPanel1.Size = new System.Drawing.Size(1093, 644);
            TableLayoutPanel1.TabIndex = 7;
            // 
            // grpCorps
            // 
            grpCorps.Controls.Add(chkListeCorps);
            grpCorps.Dock = System.Windows.Forms.DockStyle.Fill;
            grpCorps.Location = new System.Drawing.Point(281, 3);
            grpCorps.Name = "grpCorps";
            grpCorps.Size = new System.Drawing.Size(809, 95);
            grpCorps.TabIndex = 1;
            grpCorps.TabStop = false;
            grpCorps.Text = "Choix des corps";
            // 
            // chkListeCorps
            // 
            chkListeCorps.CheckOnClick = true;
            chkListeCorps.ContextMenuStrip = ContextMenuStripCorps;
            chkListeCorps.Dock = System.Windows.Forms.DockStyle.Fill;
            chkListeCorps.FormattingEnabled = true;
            chkListeCorps.Location = new System.Drawing.Point(3, 16);
            chkListeCorps.MultiColumn = true;
            chkListeCorps.Name = "chkListeCorps";
            chkListeCorps.Size = new System.Drawing.Size(803, 76);
            chkListeCorps.TabIndex = 0;
            // 
            // ContextMenuStripCorps
            // 
            ContextMenuStripCorps.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { _SelectAllCorps });
            ContextMenuStripCorps.Name = "ContextMenuStripSynd";
            ContextMenuStripCorps.Size = new System.Drawing.Size(164, 26);
            // 
            // _SelectAllCorps
            // 
            _SelectAllCorps.CheckOnClick = true;
            _SelectAllCorps.Name = "_SelectAllCorps";
            _SelectAllCorps.Size = new System.Drawing.Size(163, 22);
            _SelectAllCorps.Text = "sélectionner tout";
            // 
            // grpSyndiques
            // 
            grpSyndiques.Controls.Add(chkListeSynd);
            grpSyndiques.Dock = System.Windows.Forms.DockStyle.Fill;
            grpSyndiques.Location = new System.Drawing.Point(3, 3);
            grpSyndiques.Name = "grpSyndiques";
            grpSyndiques.Size = new System.Drawing.Size(272, 95);
            grpSyndiques.TabIndex = 0;
            grpSyndiques.TabStop = false;
            grpSyndiques.Text = "Choix des syndiqués";
            // 
            // chkListeSynd
            // 
            chkListeSynd.CheckOnClick = true;
            chkListeSynd.ColumnWidth = 94;
            chkListeSynd.ContextMenuStrip = ContextMenuStripSynd;
            chkListeSynd.Dock = System.Windows.Forms.DockStyle.Fill;
            chkListeSynd.FormattingEnabled = true;
            chkListeSynd.Items.AddRange(new object[] { "O", "N", "X", "G", "S", "Rien" });
            chkListeSynd.Location = new System.Drawing.Point(3, 16);
            chkListeSynd.MultiColumn = true;
            chkListeSynd.Name = "chkListeSynd";
            chkListeSynd.Size = new System.Drawing.Size(266, 76);
            chkListeSynd.TabIndex = 2;
            // 
            // ContextMenuStripSynd
            // 
            ContextMenuStripSynd.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { _selectAllSynd });
            ContextMenuStripSynd.Name = "ContextMenuStripSynd";
            ContextMenuStripSynd.Size = new System.Drawing.Size(164, 26);
            // 
            // _selectAllSynd
            // 
            _selectAllSynd.CheckOnClick = true;
            _selectAllSynd.Name = "_selectAllSynd";
            _selectAllSynd.Size = new System.Drawing.Size(163, 22);
            _selectAllSynd.Text = "sélectionner tout";
            // 
            // stbEtiquettes
            // 
            TableLayoutPanel1.SetColumnSpan(stbEtiquettes, 2);
            stbEtiquettes.ContextMenuStrip = ContextMenuStripChamps;
            stbEtiquettes.Controls.Add(TabPagePostes);
            stbEtiquettes.Controls.Add(TabPageSousSections);
            stbEtiquettes.Controls.Add(TabPageTyepEtab);
            stbEtiquettes.Controls.Add(TabPageCirconscription);
            stbEtiquettes.Controls.Add(TabPageDebutCariere);
            stbEtiquettes.Controls.Add(TabPageMouvement);
            stbEtiquettes.Controls.Add(TabPageChamps);
            stbEtiquettes.Controls.Add(TabMarquagePers);
            stbEtiquettes.Controls.Add(TabMarquageEtab);
            stbEtiquettes.Dock = System.Windows.Forms.DockStyle.Fill;
            stbEtiquettes.Location = new System.Drawing.Point(3, 165);
            stbEtiquettes.Name = "stbEtiquettes";
            stbEtiquettes.SelectedIndex = 0;
            stbEtiquettes.Size = new System.Drawing.Size(1087, 476);
            stbEtiquettes.TabIndex = 9;
            // 
            // ContextMenuStripChamps
            // 
            ContextMenuStripChamps.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { _SelectAllChamps });
            ContextMenuStripChamps.Name = "ContextMenuStripSynd";
            ContextMenuStripChamps.Size = new System.Drawing.Size(164, 26);
            // 
            // _SelectAllChamps
            // 
            _SelectAllChamps.CheckOnClick = true;
            _SelectAllChamps.Name = "_SelectAllChamps";
            _SelectAllChamps.Size = new System.Drawing.Size(163, 22);
            _SelectAllChamps.Text = "sélectionner tout";
            // 
            // TabPagePostes
            // 
            TabPagePostes.Controls.Add(lstPostes);
            TabPagePostes.Location = new System.Drawing.Point(4, 22);
            TabPagePostes.Name = "TabPagePostes";
            TabPagePostes.Padding = new System.Windows.Forms.Padding(3);
            TabPagePostes.Size = new System.Drawing.Size(1079, 450);
            TabPagePostes.TabIndex = 4;
            TabPagePostes.Text = "Postes";
            TabPagePostes.UseVisualStyleBackColor = true;
            // 
            // lstPostes
            // 
            lstPostes.CheckBoxes = true;
            lstPostes.ContextMenuStrip = ContextMenuStripPostes;
            lstPostes.Dock = System.Windows.Forms.DockStyle.Fill;
            lstPostes.FullRowSelect = true;
            lstPostes.Location = new System.Drawing.Point(3, 3);
            lstPostes.Name = "lstPostes";
            lstPostes.Size = new System.Drawing.Size(1073, 444);
            lstPostes.TabIndex = 1;
            lstPostes.UseCompatibleStateImageBehavior = false;
            lstPostes.View = System.Windows.Forms.View.List;
            // 
            // TabPageSousSections
            // 
            TabPageSousSections.Controls.Add(lstSousSections);
            TabPageSousSections.Location = new System.Drawing.Point(4, 22);
            TabPageSousSections.Name = "TabPageSousSections";
            TabPageSousSections.Size = new System.Drawing.Size(1079, 450);
            TabPageSousSections.TabIndex = 1;
            TabPageSousSections.Text = "Sous-sections";
            // 
            // TabPageTyepEtab
            // 
            TabPageTyepEtab.Controls.Add(lstTypeEtab);
            TabPageTyepEtab.Location = new System.Drawing.Point(4, 22);
            TabPageTyepEtab.Name = "TabPageTyepEtab";
            TabPageTyepEtab.Size = new System.Drawing.Size(1079, 450);
            TabPageTyepEtab.TabIndex = 2;
            TabPageTyepEtab.Text = "Types d'établissements";
            // 
            // TabPageCirconscription
            // 
            TabPageCirconscription.BackColor = System.Drawing.SystemColors.Control;
            TabPageCirconscription.Controls.Add(lstCirconscription);
            TabPageCirconscription.Location = new System.Drawing.Point(4, 22);
            TabPageCirconscription.Name = "TabPageCirconscription";
            TabPageCirconscription.Size = new System.Drawing.Size(1079, 450);
            TabPageCirconscription.TabIndex = 6;
            TabPageCirconscription.Text = "Circonscriptions";
            // 
            // ContextMenuStripCirconscriptions
            // 
            ContextMenuStripCirconscriptions.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { _SelectAllCirconscriptions });
            ContextMenuStripCirconscriptions.Name = "ContextMenuStripSynd";
            ContextMenuStripCirconscriptions.Size = new System.Drawing.Size(164, 26);
            // 
            // _SelectAllCirconscriptions
            // 
            _SelectAllCirconscriptions.CheckOnClick = true;
            _SelectAllCirconscriptions.Name = "_SelectAllCirconscriptions";
            _SelectAllCirconscriptions.Size = new System.Drawing.Size(163, 22);
            _SelectAllCirconscriptions.Text = "sélectionner tout";
            // 
            // TabPageDebutCariere
            // 
            TabPageDebutCariere.Controls.Add(lstDebutCarriere);
            TabPageDebutCariere.Location = new System.Drawing.Point(4, 22);
            TabPageDebutCariere.Name = "TabPageDebutCariere";
            TabPageDebutCariere.Size = new System.Drawing.Size(1079, 450);
            TabPageDebutCariere.TabIndex = 7;
            TabPageDebutCariere.Text = "Début de carrière";
            TabPageDebutCariere.UseVisualStyleBackColor = true;
            // 
            // lstDebutCarriere
            // 
            lstDebutCarriere.CheckBoxes = true;
            lstDebutCarriere.ContextMenuStrip = ContextMenuStripDebutCarriere;
            lstDebutCarriere.Dock = System.Windows.Forms.DockStyle.Fill;
            lstDebutCarriere.FullRowSelect = true;
            lstDebutCarriere.Location = new System.Drawing.Point(0, 0);
            lstDebutCarriere.Name = "lstDebutCarriere";
            lstDebutCarriere.Size = new System.Drawing.Size(1079, 450);
            lstDebutCarriere.TabIndex = 2;
            lstDebutCarriere.UseCompatibleStateImageBehavior = false;
            lstDebutCarriere.View = System.Windows.Forms.View.List;
            // 
            // ContextMenuStripDebutCarriere
            // 
            ContextMenuStripDebutCarriere.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { _SelectAllDebutCarriere });
            ContextMenuStripDebutCarriere.Name = "ContextMenuStripSynd";
            ContextMenuStripDebutCarriere.Size = new System.Drawing.Size(164, 26);
            // 
            // _SelectAllDebutCarriere
            // 
            _SelectAllDebutCarriere.CheckOnClick = true;
            _SelectAllDebutCarriere.Name = "_SelectAllDebutCarriere";
            _SelectAllDebutCarriere.Size = new System.Drawing.Size(163, 22);
            _SelectAllDebutCarriere.Text = "sélectionner tout";
            // 
            // TabPageMouvement
            // 
            TabPageMouvement.Controls.Add(lstMouvement);
            TabPageMouvement.Location = new System.Drawing.Point(4, 22);
            TabPageMouvement.Name = "TabPageMouvement";
            TabPageMouvement.Size = new System.Drawing.Size(1079, 450);
            TabPageMouvement.TabIndex = 8;
            TabPageMouvement.Text = "Mouvement";
            TabPageMouvement.UseVisualStyleBackColor = true;
            // 
            // lstMouvement
            // 
            lstMouvement.CheckBoxes = true;
            lstMouvement.ContextMenuStrip = ContextMenuStripMouvement;
            lstMouvement.Dock = System.Windows.Forms.DockStyle.Fill;
            lstMouvement.FullRowSelect = true;
            lstMouvement.Location = new System.Drawing.Point(0, 0);
            lstMouvement.Name = "lstMouvement";
            lstMouvement.Size = new System.Drawing.Size(1079, 450);
            lstMouvement.TabIndex = 3;
            lstMouvement.UseCompatibleStateImageBehavior = false;
            lstMouvement.View = System.Windows.Forms.View.List;
            // 
            // ContextMenuStripMouvement
            // 
            ContextMenuStripMouvement.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { _SelectAllMouvement });
            ContextMenuStripMouvement.Name = "ContextMenuStripSynd";
            ContextMenuStripMouvement.Size = new System.Drawing.Size(164, 26);
            // 
            // _SelectAllMouvement
            // 
            _SelectAllMouvement.CheckOnClick = true;
            _SelectAllMouvement.Name = "_SelectAllMouvement";
            _SelectAllMouvement.Size = new System.Drawing.Size(163, 22);
            _SelectAllMouvement.Text = "sélectionner tout";
            // 
            // TabPageChamps
            // 
            TabPageChamps.Controls.Add(TableLayoutPanel2);
            TabPageChamps.Location = new System.Drawing.Point(4, 22);
            TabPageChamps.Name = "TabPageChamps";
            TabPageChamps.Padding = new System.Windows.Forms.Padding(3);
            TabPageChamps.Size = new System.Drawing.Size(1079, 450);
            TabPageChamps.TabIndex = 5;
            TabPageChamps.Text = "Liste des champs";
            TabPageChamps.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel2
            // 
            TableLayoutPanel2.ColumnCount = 2;
            TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
            TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
            TableLayoutPanel2.Controls.Add(chkListeChamps, 0, 1);
            TableLayoutPanel2.Controls.Add(_cmdSauve, 0, 0);
            TableLayoutPanel2.Controls.Add(_cmdRestaurer, 1, 0);
            TableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            TableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            TableLayoutPanel2.Name = "TableLayoutPanel2";
            TableLayoutPanel2.RowCount = 2;
            TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.81081f));
            TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 89.18919f));
            TableLayoutPanel2.Size = new System.Drawing.Size(1073, 444);
            TableLayoutPanel2.TabIndex = 4;
            // 
            // chkListeChamps
            // 
            chkListeChamps.CheckOnClick = true;
            TableLayoutPanel2.SetColumnSpan(chkListeChamps, 2);
            chkListeChamps.ColumnWidth = 94;
            chkListeChamps.ContextMenuStrip = ContextMenuStripChamps;
            chkListeChamps.Dock = System.Windows.Forms.DockStyle.Fill;
            chkListeChamps.FormattingEnabled = true;
            chkListeChamps.Location = new System.Drawing.Point(3, 50);
            chkListeChamps.MultiColumn = true;
            chkListeChamps.Name = "chkListeChamps";
            chkListeChamps.Size = new System.Drawing.Size(1067, 391);
            chkListeChamps.TabIndex = 3;
            // 
            // _cmdSauve
            // 
            _cmdSauve.Dock = System.Windows.Forms.DockStyle.Fill;
            _cmdSauve.Location = new System.Drawing.Point(3, 3);
            _cmdSauve.Name = "_cmdSauve";
            _cmdSauve.Size = new System.Drawing.Size(530, 41);
            _cmdSauve.TabIndex = 4;
            _cmdSauve.Text = "Sauvegarder la liste";
            _cmdSauve.UseVisualStyleBackColor = true;
            // 
            // _cmdRestaurer
            // 
            _cmdRestaurer.Dock = System.Windows.Forms.DockStyle.Fill;
            _cmdRestaurer.Location = new System.Drawing.Point(539, 3);
            _cmdRestaurer.Name = "_cmdRestaurer";
            _cmdRestaurer.Size = new System.Drawing.Size(531, 41);
            _cmdRestaurer.TabIndex = 5;
            _cmdRestaurer.Text = "Restaurer la liste";
            _cmdRestaurer.UseVisualStyleBackColor = true;
            // 
            // TabMarquagePers
            // 
            TabMarquagePers.Controls.Add(Label6);
            TabMarquagePers.Controls.Add(cbMarquagePersText1);
            TabMarquagePers.Controls.Add(Label3);
            TabMarquagePers.Controls.Add(cbMarquagePersOuiNon1);
            TabMarquagePers.Controls.Add(Label2);
            TabMarquagePers.Controls.Add(ButtonAddMarquagePers1);
            TabMarquagePers.Controls.Add(cbMarquagePers1);
            TabMarquagePers.Location = new System.Drawing.Point(4, 22);
            TabMarquagePers.Name = "TabMarquagePers";
            TabMarquagePers.Padding = new System.Windows.Forms.Padding(3);
            TabMarquagePers.Size = new System.Drawing.Size(1079, 450);
            TabMarquagePers.TabIndex = 9;
            TabMarquagePers.Text = "Marquage personnel";
            TabMarquagePers.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(495, 27);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(34, 13);
            Label6.TabIndex = 7;
            Label6.Text = "Texte";
            // 
            // cbMarquagePersText1
            // 
            cbMarquagePersText1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbMarquagePersText1.FormattingEnabled = true;
            cbMarquagePersText1.Location = new System.Drawing.Point(498, 43);
            cbMarquagePersText1.Name = "cbMarquagePersText1";
            cbMarquagePersText1.Size = new System.Drawing.Size(240, 21);
            cbMarquagePersText1.TabIndex = 6;
            cbMarquagePersText1.Tag = "";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(249, 27);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(54, 13);
            Label3.TabIndex = 5;
            Label3.Text = "Oui / Non";
            // 
            // cbMarquagePersOuiNon1
            // 
            cbMarquagePersOuiNon1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbMarquagePersOuiNon1.FormattingEnabled = true;
            cbMarquagePersOuiNon1.Location = new System.Drawing.Point(252, 43);
            cbMarquagePersOuiNon1.Name = "cbMarquagePersOuiNon1";
            cbMarquagePersOuiNon1.Size = new System.Drawing.Size(240, 21);
            cbMarquagePersOuiNon1.TabIndex = 4;
            cbMarquagePersOuiNon1.Tag = "";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(6, 27);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(103, 13);
            Label2.TabIndex = 3;
            Label2.Text = "Intitulé de marquage";
            // 
            // ButtonAddMarquagePers1
            // 
            ButtonAddMarquagePers1.Location = new System.Drawing.Point(744, 43);
            ButtonAddMarquagePers1.Name = "ButtonAddMarquagePers1";
            ButtonAddMarquagePers1.Size = new System.Drawing.Size(27, 21);
            ButtonAddMarquagePers1.TabIndex = 2;
            ButtonAddMarquagePers1.Tag = "";
            ButtonAddMarquagePers1.Text = "+";
            ButtonAddMarquagePers1.UseVisualStyleBackColor = true;
            // 
            // cbMarquagePers1
            // 
            cbMarquagePers1.DisplayMember = "Nom";
            cbMarquagePers1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbMarquagePers1.FormattingEnabled = true;
            cbMarquagePers1.Location = new System.Drawing.Point(6, 43);
            cbMarquagePers1.Name = "cbMarquagePers1";
            cbMarquagePers1.Size = new System.Drawing.Size(240, 21);
            cbMarquagePers1.TabIndex = 0;
            cbMarquagePers1.Tag = "";
            cbMarquagePers1.ValueMember = "idIntitule";
            // 
            // TabMarquageEtab
            // 
            TabMarquageEtab.Controls.Add(Label7);
            TabMarquageEtab.Controls.Add(cbMarquageEtabText1);
            TabMarquageEtab.Controls.Add(cbMarquageEtabOuiNon1);
            TabMarquageEtab.Controls.Add(Label4);
            TabMarquageEtab.Controls.Add(Label5);
            TabMarquageEtab.Controls.Add(ButtonAddMarquageEtab1);
            TabMarquageEtab.Controls.Add(cbMarquageEtab1);
            TabMarquageEtab.Location = new System.Drawing.Point(4, 22);
            TabMarquageEtab.Name = "TabMarquageEtab";
            TabMarquageEtab.Padding = new System.Windows.Forms.Padding(3);
            TabMarquageEtab.Size = new System.Drawing.Size(1079, 450);
            TabMarquageEtab.TabIndex = 10;
            TabMarquageEtab.Text = "Marquage établissement";
            TabMarquageEtab.UseVisualStyleBackColor = true;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(495, 27);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(34, 13);
            Label7.TabIndex = 12;
            Label7.Text = "Texte";
            // 
            // cbMarquageEtabText1
            // 
            cbMarquageEtabText1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbMarquageEtabText1.FormattingEnabled = true;
            cbMarquageEtabText1.Location = new System.Drawing.Point(498, 43);
            cbMarquageEtabText1.Name = "cbMarquageEtabText1";
            cbMarquageEtabText1.Size = new System.Drawing.Size(240, 21);
            cbMarquageEtabText1.TabIndex = 11;
            cbMarquageEtabText1.Tag = "";
            // 
            // cbMarquageEtabOuiNon1
            // 
            cbMarquageEtabOuiNon1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbMarquageEtabOuiNon1.FormattingEnabled = true;
            cbMarquageEtabOuiNon1.Location = new System.Drawing.Point(252, 43);
            cbMarquageEtabOuiNon1.Name = "cbMarquageEtabOuiNon1";
            cbMarquageEtabOuiNon1.Size = new System.Drawing.Size(240, 21);
            cbMarquageEtabOuiNon1.TabIndex = 10;
            cbMarquageEtabOuiNon1.Tag = "";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(249, 27);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(54, 13);
            Label4.TabIndex = 9;
            Label4.Text = "Oui / Non";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(6, 27);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(103, 13);
            Label5.TabIndex = 8;
            Label5.Text = "Intitulé de marquage";
            // 
            // ButtonAddMarquageEtab1
            // 
            ButtonAddMarquageEtab1.Location = new System.Drawing.Point(744, 43);
            ButtonAddMarquageEtab1.Name = "ButtonAddMarquageEtab1";
            ButtonAddMarquageEtab1.Size = new System.Drawing.Size(27, 21);
            ButtonAddMarquageEtab1.TabIndex = 7;
            ButtonAddMarquageEtab1.Tag = "";
            ButtonAddMarquageEtab1.Text = "+";
            ButtonAddMarquageEtab1.UseVisualStyleBackColor = true;
            // 
            // cbMarquageEtab1
            // 
            cbMarquageEtab1.DisplayMember = "Nom";
            cbMarquageEtab1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbMarquageEtab1.FormattingEnabled = true;
            cbMarquageEtab1.Location = new System.Drawing.Point(6, 43);
            cbMarquageEtab1.Name = "cbMarquageEtab1";
            cbMarquageEtab1.Size = new System.Drawing.Size(240, 21);
            cbMarquageEtab1.TabIndex = 5;
            cbMarquageEtab1.Tag = "";
            cbMarquageEtab1.ValueMember = "idIntitule";
            // 
            // grpSelection
            // 
            TableLayoutPanel1.SetColumnSpan(grpSelection, 2);
            grpSelection.Controls.Add(Label1);
            grpSelection.Dock = System.Windows.Forms.DockStyle.Fill;
            grpSelection.Location = new System.Drawing.Point(3, 104);
            grpSelection.Name = "grpSelection";
            grpSelection.Size = new System.Drawing.Size(1087, 55);
            grpSelection.TabIndex = 7;
            grpSelection.TabStop = false;
            grpSelection.Text = "Sélections";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(67, 16);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(398, 13);
            Label1.TabIndex = 26;
            Label1.Text = "Les sélections s'opèrent sur les listes cochées ne rien cocher revient à prendre tout";
            // 
            // ToolStripContainer1
            // 
            ToolStripContainer1.BottomToolStripPanelVisible = false;
            // 
            // ToolStripContainer1.ContentPanel
            // 
            ToolStripContainer1.ContentPanel.Controls.Add(TableLayoutPanel1);
            ToolStripContainer1.ContentPanel.Size = new System.Drawing.Size(1093, 644);
            ToolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            ToolStripContainer1.LeftToolStripPanelVisible = false;
            ToolStripContainer1.Location = new System.Drawing.Point(0, 0);
            ToolStripContainer1.Name = "ToolStripContainer1";
            ToolStripContainer1.RightToolStripPanelVisible = false;
            ToolStripContainer1.Size = new System.Drawing.Size(1093, 668);
            ToolStripContainer1.TabIndex = 9;
            ToolStripContainer1.Text = "ToolStripContainer1";
            // 
            // ToolStripContainer1.TopToolStripPanel
            // 
            ToolStripContainer1.TopToolStripPanel.Controls.Add(mnuExportation);
            // 
            // mnuExportation
            // 
            mnuExportation.Dock = System.Windows.Forms.DockStyle.None;
            mnuExportation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { _ExporterToolStripMenuItem });
            mnuExportation.Location = new System.Drawing.Point(0, 0);
            mnuExportation.Name = "mnuExportation";
            mnuExportation.Size = new System.Drawing.Size(1093, 24);
            mnuExportation.TabIndex = 9;
            mnuExportation.Text = "MenuStrip1";
            // 
            // _ExporterToolStripMenuItem
            // 
            _ExporterToolStripMenuItem.Name = "_ExporterToolStripMenuItem";
            _ExporterToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            _ExporterToolStripMenuItem.Text = "Exporter";
            // 
            // HelpProvider1
            // 
            HelpProvider1.HelpNamespace = "help.chm";
            // 
            // lstSousSections
            // 
            lstSousSections.CheckBoxes = true;
            lstSousSections.ContextMenuStrip = ContextMenuStripSousSections;
            lstSousSections.Dock = System.Windows.Forms.DockStyle.Fill;
            lstSousSections.FullRowSelect = true;
            lstSousSections.Location = new System.Drawing.Point(0, 0);
            lstSousSections.Name = "lstSousSections";
            lstSousSections.Size = new System.Drawing.Size(1079, 450);
            lstSousSections.TabIndex = 1;
            lstSousSections.UseCompatibleStateImageBehavior = false;
            lstSousSections.View = System.Windows.Forms.View.List;
            // 
            // lstTypeEtab
            // 
            lstTypeEtab.CheckBoxes = true;
            lstTypeEtab.ContextMenuStrip = ContextMenuStripTypesEtab;
            lstTypeEtab.Dock = System.Windows.Forms.DockStyle.Fill;
            lstTypeEtab.FullRowSelect = true;
            lstTypeEtab.HoverSelection = true;
            lstTypeEtab.Location = new System.Drawing.Point(0, 0);
            lstTypeEtab.Name = "lstTypeEtab";
            lstTypeEtab.Size = new System.Drawing.Size(1079, 450);
            lstTypeEtab.TabIndex = 2;
            lstTypeEtab.UseCompatibleStateImageBehavior = false;
            lstTypeEtab.View = System.Windows.Forms.View.Details;
            // 
            // lstCirconscription
            // 
            lstCirconscription.CheckBoxes = true;
            lstCirconscription.ContextMenuStrip = ContextMenuStripCirconscriptions;
            lstCirconscription.Dock = System.Windows.Forms.DockStyle.Fill;
            lstCirconscription.FullRowSelect = true;
            lstCirconscription.Location = new System.Drawing.Point(0, 0);
            lstCirconscription.Name = "lstCirconscription";
            lstCirconscription.Size = new System.Drawing.Size(1079, 450);
            lstCirconscription.TabIndex = 2;
            lstCirconscription.UseCompatibleStateImageBehavior = false;
            lstCirconscription.View = System.Windows.Forms.View.Details;
            // 
            // SoussectionBindingSource
            // 
            SoussectionBindingSource.DataSource = typeof(soussection);
            // 
            // frmExport
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1093, 668);
            Controls.Add(ToolStripContainer1);
            Name = "frmExport";
            HelpProvider1.SetShowHelp(this, true);
            Text = "frmExport";
            ContextMenuStripTypesEtab.ResumeLayout(false);
            ContextMenuStripPostes.ResumeLayout(false);
            ContextMenuStripSousSections.ResumeLayout(false);
            TableLayoutPanel1.ResumeLayout(false);
            grpCorps.ResumeLayout(false);
            ContextMenuStripCorps.ResumeLayout(false);
            grpSyndiques.ResumeLayout(false);
            ContextMenuStripSynd.ResumeLayout(false);
            stbEtiquettes.ResumeLayout(false);
            ContextMenuStripChamps.ResumeLayout(false);
            TabPagePostes.ResumeLayout(false);
            TabPageSousSections.ResumeLayout(false);
            TabPageTyepEtab.ResumeLayout(false);
            TabPageCirconscription.ResumeLayout(false);
            ContextMenuStripCirconscriptions.ResumeLayout(false);
            TabPageDebutCariere.ResumeLayout(false);
            ContextMenuStripDebutCarriere.ResumeLayout(false);
            TabPageMouvement.ResumeLayout(false);
            ContextMenuStripMouvement.ResumeLayout(false);
            TabPageChamps.ResumeLayout(false);
            TableLayoutPanel2.ResumeLayout(false);
            TabMarquagePers.ResumeLayout(false);
            TabMarquagePers.PerformLayout();
            TabMarquageEtab.ResumeLayout(false);
            TabMarquageEtab.PerformLayout();
            grpSelection.ResumeLayout(false);
            grpSelection.PerformLayout();
            ToolStripContainer1.ContentPanel.ResumeLayout(false);
            ToolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            ToolStripContainer1.TopToolStripPanel.PerformLayout();
            ToolStripContainer1.ResumeLayout(false);
            ToolStripContainer1.PerformLayout();
            mnuExportation.ResumeLayout(false);
            mnuExportation.PerformLayout();
            (SoussectionBindingSource as System.ComponentModel.ISupportInitialize).EndInit();
            Load += new System.EventHandler(frmExport_Load);
            ResumeLayout(false);
        }

        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal System.Windows.Forms.GroupBox grpCorps;
        internal System.Windows.Forms.CheckedListBox chkListeCorps;
        internal System.Windows.Forms.GroupBox grpSyndiques;
        internal System.Windows.Forms.CheckedListBox chkListeSynd;
        internal System.Windows.Forms.BindingSource SoussectionBindingSource;
        internal System.Windows.Forms.ContextMenuStrip ContextMenuStripSousSections;
        private System.Windows.Forms.ToolStripMenuItem _SelectAllSousSections;
        internal System.Windows.Forms.ContextMenuStrip ContextMenuStripSynd;
        private System.Windows.Forms.ToolStripMenuItem _selectAllSynd;
        internal System.Windows.Forms.ContextMenuStrip ContextMenuStripPostes;
        private System.Windows.Forms.ToolStripMenuItem _SelectAllPostes;
        internal System.Windows.Forms.ContextMenuStrip ContextMenuStripTypesEtab;
        private System.Windows.Forms.ToolStripMenuItem _selectAllTypesEtab;
        internal System.Windows.Forms.ContextMenuStrip ContextMenuStripCorps;
        private System.Windows.Forms.ToolStripMenuItem _SelectAllCorps;
        internal System.Windows.Forms.ContextMenuStrip ContextMenuStripChamps;
        private System.Windows.Forms.ToolStripMenuItem _SelectAllChamps;
        internal System.Windows.Forms.ToolStripContainer ToolStripContainer1;
        internal System.Windows.Forms.MenuStrip mnuExportation;
        private System.Windows.Forms.ToolStripMenuItem _ExporterToolStripMenuItem;
        internal System.Windows.Forms.HelpProvider HelpProvider1;
        internal System.Windows.Forms.TabControl stbEtiquettes;
        internal System.Windows.Forms.TabPage TabPagePostes;
        internal System.Windows.Forms.TabPage TabPageSousSections;
        internal ListViewSorter lstSousSections;
        internal System.Windows.Forms.TabPage TabPageTyepEtab;
        internal ListViewSorter lstTypeEtab;
        internal System.Windows.Forms.TabPage TabPageChamps;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel2;
        internal System.Windows.Forms.CheckedListBox chkListeChamps;
        private System.Windows.Forms.Button _cmdSauve;
        private System.Windows.Forms.Button _cmdRestaurer;
        internal System.Windows.Forms.GroupBox grpSelection;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TabPage TabPageCirconscription;
        internal ListViewSorter lstCirconscription;
        internal System.Windows.Forms.ListView lstPostes;
        internal System.Windows.Forms.TabPage TabPageDebutCariere;
        internal System.Windows.Forms.ListView lstDebutCarriere;
        internal System.Windows.Forms.TabPage TabPageMouvement;
        internal System.Windows.Forms.ListView lstMouvement;
        internal System.Windows.Forms.ContextMenuStrip ContextMenuStripDebutCarriere;
        private System.Windows.Forms.ToolStripMenuItem _SelectAllDebutCarriere;
        internal System.Windows.Forms.ContextMenuStrip ContextMenuStripMouvement;
        private System.Windows.Forms.ToolStripMenuItem _SelectAllMouvement;
        internal System.Windows.Forms.ContextMenuStrip ContextMenuStripCirconscriptions;
        private System.Windows.Forms.ToolStripMenuItem _SelectAllCirconscriptions;
        internal System.Windows.Forms.TabPage TabMarquagePers;
        internal System.Windows.Forms.Button ButtonAddMarquagePers1;
        internal System.Windows.Forms.ComboBox cbMarquagePers1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TabPage TabMarquageEtab;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Button ButtonAddMarquageEtab1;
        internal System.Windows.Forms.ComboBox cbMarquageEtab1;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.ComboBox cbMarquagePersText1;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.ComboBox cbMarquagePersOuiNon1;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.ComboBox cbMarquageEtabText1;
        internal System.Windows.Forms.ComboBox cbMarquageEtabOuiNon1;
    }
}
