namespace brinofen
{
    public partial class frmMarquageEtab : global::System.Windows.Forms.Form
    {
        
        //Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private global::System.ComponentModel.IContainer components;
        
        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            this._tblMarquageEtab = new global::System.Windows.Forms.TableLayoutPanel();
            this._tblMarquageEtab.Layout += new global::System.Windows.Forms.LayoutEventHandler(this.tblMarquageEtab_Layout);
            this._LibreetabDataGridView = new global::brinofen.DataGridViewMono();
            this._LibreetabDataGridView.CellValueChanged += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.LibreetabDataGridView_CellValueChanged);
            this._LibreetabDataGridView.RowLeave += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.LibreetabDataGridView_RowLeave);
            this._LibreetabDataGridView.UserDeletingRow += new global::System.Windows.Forms.DataGridViewRowCancelEventHandler(this.LibreetabDataGridView_UserDeletingRow);
            this._EtabDataGridView = new global::System.Windows.Forms.DataGridView();
            this._EtabDataGridView.SelectionChanged += new global::System.EventHandler(this.EtabDataGridView_SelectionChanged);
            this._txtCherche = new global::System.Windows.Forms.TextBox();
            this._txtCherche.TextChanged += new global::System.EventHandler(this.txtCherche_TextChanged);
            this.Label2 = new global::System.Windows.Forms.Label();
            this.cboFields = new global::System.Windows.Forms.ComboBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this._btSauve = new global::System.Windows.Forms.Button();
            this._btSauve.Click += new global::System.EventHandler(this.btSauve_Click);
            this.HelpProvider1 = new global::System.Windows.Forms.HelpProvider();
            this.DataGridViewTextBoxColumn1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn4 = new global::System.Windows.Forms.DataGridViewComboBoxColumn();
            this.BindingSourceIntituleLibreetab = new global::System.Windows.Forms.BindingSource(this.components);
            this.DataGridViewTextBoxColumn5 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn6 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn7 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this._BindingSourceLibreetab = new global::System.Windows.Forms.BindingSource(this.components);
            this._BindingSourceLibreetab.AddingNew += new global::System.ComponentModel.AddingNewEventHandler(this.BindingSourceLibreetab_AddingNew);
            this.IdEtabDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdTnDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewComboBoxColumn();
            this.BindingSourceTn = new global::System.Windows.Forms.BindingSource(this.components);
            this.NomDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VilleDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdresseDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Adresse2DataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Adresse3DataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Adresse4DataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CorrespondantDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CpDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateCreationDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EffectifDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmailDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdSousSectionDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewComboBoxColumn();
            this.BindingSourceSousSections = new global::System.Windows.Forms.BindingSource(this.components);
            this.NbreClasseDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NbreExemplaireDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QuartierDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TelephoneDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BindingSourceEtab = new global::System.Windows.Forms.BindingSource(this.components);
            this.BindingSourceCirconscriptions = new global::System.Windows.Forms.BindingSource(this.components);
            this._tblMarquageEtab.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this._LibreetabDataGridView)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._EtabDataGridView)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.BindingSourceIntituleLibreetab)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._BindingSourceLibreetab)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.BindingSourceTn)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.BindingSourceSousSections)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.BindingSourceEtab)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.BindingSourceCirconscriptions)).BeginInit();
            this.SuspendLayout();
            // 
            // _tblMarquageEtab
            // 
            this._tblMarquageEtab.ColumnCount = 3;
            this._tblMarquageEtab.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100.0F));
            this._tblMarquageEtab.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 144F));
            this._tblMarquageEtab.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 425F));
            this._tblMarquageEtab.Controls.Add(this._LibreetabDataGridView, 0, 4);
            this._tblMarquageEtab.Controls.Add(this._EtabDataGridView, 0, 2);
            this._tblMarquageEtab.Controls.Add(this._txtCherche, 1, 1);
            this._tblMarquageEtab.Controls.Add(this.Label2, 1, 0);
            this._tblMarquageEtab.Controls.Add(this.cboFields, 0, 1);
            this._tblMarquageEtab.Controls.Add(this.Label1, 0, 0);
            this._tblMarquageEtab.Controls.Add(this._btSauve, 1, 3);
            this._tblMarquageEtab.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this._tblMarquageEtab.Location = new global::System.Drawing.Point(0, 0);
            this._tblMarquageEtab.Name = "_tblMarquageEtab";
            this._tblMarquageEtab.RowCount = 5;
            this._tblMarquageEtab.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 20F));
            this._tblMarquageEtab.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 4.204204F));
            this._tblMarquageEtab.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 95.7958F));
            this._tblMarquageEtab.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 30F));
            this._tblMarquageEtab.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 219F));
            this._tblMarquageEtab.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 20F));
            this._tblMarquageEtab.Size = new global::System.Drawing.Size(880, 722);
            this._tblMarquageEtab.TabIndex = 2;
            // 
            // _LibreetabDataGridView
            // 
            this._LibreetabDataGridView.AutoGenerateColumns = false;
            this._LibreetabDataGridView.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._LibreetabDataGridView.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewTextBoxColumn1,
            this.DataGridViewTextBoxColumn2,
            this.DataGridViewTextBoxColumn3,
            this.DataGridViewTextBoxColumn4,
            this.DataGridViewTextBoxColumn5,
            this.DataGridViewTextBoxColumn6,
            this.DataGridViewTextBoxColumn7});
            this._tblMarquageEtab.SetColumnSpan(this._LibreetabDataGridView, 3);
            this._LibreetabDataGridView.DataSource = this._BindingSourceLibreetab;
            this._LibreetabDataGridView.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this._LibreetabDataGridView.EditMode = global::System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this._LibreetabDataGridView.Location = new global::System.Drawing.Point(3, 505);
            this._LibreetabDataGridView.MultiSelect = false;
            this._LibreetabDataGridView.Name = "_LibreetabDataGridView";
            this._LibreetabDataGridView.RowTemplate.Height = 24;
            this._LibreetabDataGridView.Size = new global::System.Drawing.Size(874, 214);
            this._LibreetabDataGridView.TabIndex = 5;
            // 
            // _EtabDataGridView
            // 
            this._EtabDataGridView.AllowUserToOrderColumns = true;
            this._EtabDataGridView.AutoGenerateColumns = false;
            this._EtabDataGridView.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._EtabDataGridView.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.IdEtabDataGridViewTextBoxColumn,
            this.IdTnDataGridViewTextBoxColumn,
            this.NomDataGridViewTextBoxColumn,
            this.VilleDataGridViewTextBoxColumn,
            this.AdresseDataGridViewTextBoxColumn,
            this.Adresse2DataGridViewTextBoxColumn,
            this.Adresse3DataGridViewTextBoxColumn,
            this.Adresse4DataGridViewTextBoxColumn,
            this.CorrespondantDataGridViewTextBoxColumn,
            this.CpDataGridViewTextBoxColumn,
            this.DateCreationDataGridViewTextBoxColumn,
            this.EffectifDataGridViewTextBoxColumn,
            this.EmailDataGridViewTextBoxColumn,
            this.IdSousSectionDataGridViewTextBoxColumn,
            this.NbreClasseDataGridViewTextBoxColumn,
            this.NbreExemplaireDataGridViewTextBoxColumn,
            this.QuartierDataGridViewTextBoxColumn,
            this.TelephoneDataGridViewTextBoxColumn});
            this._tblMarquageEtab.SetColumnSpan(this._EtabDataGridView, 3);
            this._EtabDataGridView.DataSource = this.BindingSourceEtab;
            this._EtabDataGridView.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this._EtabDataGridView.Location = new global::System.Drawing.Point(3, 42);
            this._EtabDataGridView.MultiSelect = false;
            this._EtabDataGridView.Name = "_EtabDataGridView";
            this._EtabDataGridView.ReadOnly = true;
            this._EtabDataGridView.RowTemplate.Height = 24;
            this._EtabDataGridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this._EtabDataGridView.Size = new global::System.Drawing.Size(874, 427);
            this._EtabDataGridView.TabIndex = 5;
            // 
            // _txtCherche
            // 
            this._txtCherche.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this._txtCherche.Location = new global::System.Drawing.Point(314, 23);
            this._txtCherche.Name = "_txtCherche";
            this._txtCherche.Size = new global::System.Drawing.Size(100, 20);
            this._txtCherche.TabIndex = 3;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(314, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(37, 13);
            this.Label2.TabIndex = 4;
            this.Label2.Text = "Valeur";
            // 
            // cboFields
            // 
            this.cboFields.AllowDrop = true;
            this.cboFields.FormattingEnabled = true;
            this.cboFields.Location = new global::System.Drawing.Point(3, 23);
            this.cboFields.Name = "cboFields";
            this.cboFields.Size = new global::System.Drawing.Size(121, 21);
            this.cboFields.TabIndex = 2;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(3, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(45, 13);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "Champs";
            // 
            // _btSauve
            // 
            this._btSauve.Anchor = global::System.Windows.Forms.AnchorStyles.None;
            this._btSauve.Location = new global::System.Drawing.Point(343, 476);
            this._btSauve.Name = "_btSauve";
            this._btSauve.Size = new global::System.Drawing.Size(80, 21);
            this._btSauve.TabIndex = 6;
            this._btSauve.Text = "Sauvegarder";
            this._btSauve.UseVisualStyleBackColor = true;
            // 
            // HelpProvider1
            // 
            this.HelpProvider1.HelpNamespace = "help.chm";
            // 
            // DataGridViewTextBoxColumn1
            // 
            this.DataGridViewTextBoxColumn1.DataPropertyName = "rowversion";
            this.DataGridViewTextBoxColumn1.HeaderText = "rowversion";
            this.DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            this.DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // DataGridViewTextBoxColumn2
            // 
            this.DataGridViewTextBoxColumn2.DataPropertyName = "idLibre";
            this.DataGridViewTextBoxColumn2.HeaderText = "idLibre";
            this.DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            this.DataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // DataGridViewTextBoxColumn3
            // 
            this.DataGridViewTextBoxColumn3.DataPropertyName = "DateCreation";
            this.DataGridViewTextBoxColumn3.HeaderText = "DateCreation";
            this.DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            this.DataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // DataGridViewTextBoxColumn4
            // 
            this.DataGridViewTextBoxColumn4.DataPropertyName = "idIntitule";
            this.DataGridViewTextBoxColumn4.DataSource = this.BindingSourceIntituleLibreetab;
            this.DataGridViewTextBoxColumn4.DisplayMember = "Nom";
            this.DataGridViewTextBoxColumn4.DisplayStyle = global::System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.DataGridViewTextBoxColumn4.HeaderText = "idIntitule";
            this.DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
            this.DataGridViewTextBoxColumn4.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridViewTextBoxColumn4.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DataGridViewTextBoxColumn4.ValueMember = "idIntitule";
            // 
            // BindingSourceIntituleLibreetab
            // 
            this.BindingSourceIntituleLibreetab.DataSource = typeof(global::brinofen.intitulelibreetab);
            // 
            // DataGridViewTextBoxColumn5
            // 
            this.DataGridViewTextBoxColumn5.DataPropertyName = "OuiNon";
            this.DataGridViewTextBoxColumn5.HeaderText = "OuiNon";
            this.DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
            // 
            // DataGridViewTextBoxColumn6
            // 
            this.DataGridViewTextBoxColumn6.DataPropertyName = "idEtab";
            this.DataGridViewTextBoxColumn6.HeaderText = "idEtab";
            this.DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
            // 
            // DataGridViewTextBoxColumn7
            // 
            this.DataGridViewTextBoxColumn7.DataPropertyName = "Texte";
            this.DataGridViewTextBoxColumn7.HeaderText = "Texte";
            this.DataGridViewTextBoxColumn7.Name = "DataGridViewTextBoxColumn7";
            // 
            // _BindingSourceLibreetab
            // 
            this._BindingSourceLibreetab.DataSource = typeof(global::brinofen.libreetab);
            // 
            // IdEtabDataGridViewTextBoxColumn
            // 
            this.IdEtabDataGridViewTextBoxColumn.DataPropertyName = "idEtab";
            this.IdEtabDataGridViewTextBoxColumn.HeaderText = "idEtab";
            this.IdEtabDataGridViewTextBoxColumn.MaxInputLength = 9;
            this.IdEtabDataGridViewTextBoxColumn.Name = "IdEtabDataGridViewTextBoxColumn";
            this.IdEtabDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // IdTnDataGridViewTextBoxColumn
            // 
            this.IdTnDataGridViewTextBoxColumn.DataPropertyName = "idTn";
            this.IdTnDataGridViewTextBoxColumn.DataSource = this.BindingSourceTn;
            this.IdTnDataGridViewTextBoxColumn.DisplayMember = "TypeNational";
            this.IdTnDataGridViewTextBoxColumn.HeaderText = "Type";
            this.IdTnDataGridViewTextBoxColumn.Name = "IdTnDataGridViewTextBoxColumn";
            this.IdTnDataGridViewTextBoxColumn.ReadOnly = true;
            this.IdTnDataGridViewTextBoxColumn.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            this.IdTnDataGridViewTextBoxColumn.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IdTnDataGridViewTextBoxColumn.ValueMember = "idTn";
            // 
            // BindingSourceTn
            // 
            this.BindingSourceTn.DataSource = typeof(global::brinofen.tn);
            // 
            // NomDataGridViewTextBoxColumn
            // 
            this.NomDataGridViewTextBoxColumn.DataPropertyName = "Nom";
            this.NomDataGridViewTextBoxColumn.HeaderText = "Nom";
            this.NomDataGridViewTextBoxColumn.Name = "NomDataGridViewTextBoxColumn";
            this.NomDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // VilleDataGridViewTextBoxColumn
            // 
            this.VilleDataGridViewTextBoxColumn.DataPropertyName = "Ville";
            this.VilleDataGridViewTextBoxColumn.HeaderText = "Ville";
            this.VilleDataGridViewTextBoxColumn.Name = "VilleDataGridViewTextBoxColumn";
            this.VilleDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // AdresseDataGridViewTextBoxColumn
            // 
            this.AdresseDataGridViewTextBoxColumn.DataPropertyName = "Adresse";
            this.AdresseDataGridViewTextBoxColumn.HeaderText = "Adresse";
            this.AdresseDataGridViewTextBoxColumn.Name = "AdresseDataGridViewTextBoxColumn";
            this.AdresseDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // Adresse2DataGridViewTextBoxColumn
            // 
            this.Adresse2DataGridViewTextBoxColumn.DataPropertyName = "Adresse2";
            this.Adresse2DataGridViewTextBoxColumn.HeaderText = "Adresse2";
            this.Adresse2DataGridViewTextBoxColumn.Name = "Adresse2DataGridViewTextBoxColumn";
            this.Adresse2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // Adresse3DataGridViewTextBoxColumn
            // 
            this.Adresse3DataGridViewTextBoxColumn.DataPropertyName = "Adresse3";
            this.Adresse3DataGridViewTextBoxColumn.HeaderText = "Adresse3";
            this.Adresse3DataGridViewTextBoxColumn.Name = "Adresse3DataGridViewTextBoxColumn";
            this.Adresse3DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // Adresse4DataGridViewTextBoxColumn
            // 
            this.Adresse4DataGridViewTextBoxColumn.DataPropertyName = "Adresse4";
            this.Adresse4DataGridViewTextBoxColumn.HeaderText = "Adresse4";
            this.Adresse4DataGridViewTextBoxColumn.Name = "Adresse4DataGridViewTextBoxColumn";
            this.Adresse4DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // CorrespondantDataGridViewTextBoxColumn
            // 
            this.CorrespondantDataGridViewTextBoxColumn.DataPropertyName = "Correspondant";
            this.CorrespondantDataGridViewTextBoxColumn.HeaderText = "Correspondant";
            this.CorrespondantDataGridViewTextBoxColumn.Name = "CorrespondantDataGridViewTextBoxColumn";
            this.CorrespondantDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // CpDataGridViewTextBoxColumn
            // 
            this.CpDataGridViewTextBoxColumn.DataPropertyName = "Cp";
            this.CpDataGridViewTextBoxColumn.HeaderText = "Cp";
            this.CpDataGridViewTextBoxColumn.Name = "CpDataGridViewTextBoxColumn";
            this.CpDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // DateCreationDataGridViewTextBoxColumn
            // 
            this.DateCreationDataGridViewTextBoxColumn.DataPropertyName = "DateCreation";
            this.DateCreationDataGridViewTextBoxColumn.HeaderText = "DateCreation";
            this.DateCreationDataGridViewTextBoxColumn.Name = "DateCreationDataGridViewTextBoxColumn";
            this.DateCreationDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // EffectifDataGridViewTextBoxColumn
            // 
            this.EffectifDataGridViewTextBoxColumn.DataPropertyName = "Effectif";
            this.EffectifDataGridViewTextBoxColumn.HeaderText = "Effectif";
            this.EffectifDataGridViewTextBoxColumn.Name = "EffectifDataGridViewTextBoxColumn";
            this.EffectifDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // EmailDataGridViewTextBoxColumn
            // 
            this.EmailDataGridViewTextBoxColumn.DataPropertyName = "Email";
            this.EmailDataGridViewTextBoxColumn.HeaderText = "Email";
            this.EmailDataGridViewTextBoxColumn.Name = "EmailDataGridViewTextBoxColumn";
            this.EmailDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // IdSousSectionDataGridViewTextBoxColumn
            // 
            this.IdSousSectionDataGridViewTextBoxColumn.DataPropertyName = "idSousSection";
            this.IdSousSectionDataGridViewTextBoxColumn.DataSource = this.BindingSourceSousSections;
            this.IdSousSectionDataGridViewTextBoxColumn.DisplayMember = "SousSection1";
            this.IdSousSectionDataGridViewTextBoxColumn.HeaderText = "idSousSection";
            this.IdSousSectionDataGridViewTextBoxColumn.Name = "IdSousSectionDataGridViewTextBoxColumn";
            this.IdSousSectionDataGridViewTextBoxColumn.ReadOnly = true;
            this.IdSousSectionDataGridViewTextBoxColumn.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            this.IdSousSectionDataGridViewTextBoxColumn.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IdSousSectionDataGridViewTextBoxColumn.ValueMember = "idSousSection";
            // 
            // BindingSourceSousSections
            // 
            this.BindingSourceSousSections.DataSource = typeof(global::brinofen.soussection);
            // 
            // NbreClasseDataGridViewTextBoxColumn
            // 
            this.NbreClasseDataGridViewTextBoxColumn.DataPropertyName = "NbreClasse";
            this.NbreClasseDataGridViewTextBoxColumn.HeaderText = "NbreClasse";
            this.NbreClasseDataGridViewTextBoxColumn.Name = "NbreClasseDataGridViewTextBoxColumn";
            this.NbreClasseDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // NbreExemplaireDataGridViewTextBoxColumn
            // 
            this.NbreExemplaireDataGridViewTextBoxColumn.DataPropertyName = "NbreExemplaire";
            this.NbreExemplaireDataGridViewTextBoxColumn.HeaderText = "NbreExemplaire";
            this.NbreExemplaireDataGridViewTextBoxColumn.Name = "NbreExemplaireDataGridViewTextBoxColumn";
            this.NbreExemplaireDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // QuartierDataGridViewTextBoxColumn
            // 
            this.QuartierDataGridViewTextBoxColumn.DataPropertyName = "Quartier";
            this.QuartierDataGridViewTextBoxColumn.HeaderText = "Quartier";
            this.QuartierDataGridViewTextBoxColumn.Name = "QuartierDataGridViewTextBoxColumn";
            this.QuartierDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // TelephoneDataGridViewTextBoxColumn
            // 
            this.TelephoneDataGridViewTextBoxColumn.DataPropertyName = "Telephone";
            this.TelephoneDataGridViewTextBoxColumn.HeaderText = "Telephone";
            this.TelephoneDataGridViewTextBoxColumn.Name = "TelephoneDataGridViewTextBoxColumn";
            this.TelephoneDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // BindingSourceEtab
            // 
            this.BindingSourceEtab.DataSource = typeof(global::brinofen.etab);
            // 
            // BindingSourceCirconscriptions
            // 
            this.BindingSourceCirconscriptions.DataSource = typeof(global::brinofen.ien);
            // 
            // frmMarquageEtab
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(880, 722);
            this.Controls.Add(this._tblMarquageEtab);
            this.Name = "frmMarquageEtab";
            this.Text = "Marquage des établissements";
            this._tblMarquageEtab.ResumeLayout(false);
            this._tblMarquageEtab.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this._LibreetabDataGridView)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._EtabDataGridView)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.BindingSourceIntituleLibreetab)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._BindingSourceLibreetab)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.BindingSourceTn)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.BindingSourceSousSections)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.BindingSourceEtab)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.BindingSourceCirconscriptions)).EndInit();
            this.Load += new global::System.EventHandler(this.frmMarquageEtab_Load);
            this.ResumeLayout(false);
        }
        private global::System.Windows.Forms.TableLayoutPanel _tblMarquageEtab;

        internal global::System.Windows.Forms.TableLayoutPanel tblMarquageEtab
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _tblMarquageEtab;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_tblMarquageEtab != null)
                {
                    _tblMarquageEtab.Layout -= tblMarquageEtab_Layout;
                }

                _tblMarquageEtab = value;
                if (_tblMarquageEtab != null)
                {
                    _tblMarquageEtab.Layout += tblMarquageEtab_Layout;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _txtCherche;

        internal global::System.Windows.Forms.TextBox txtCherche
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _txtCherche;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_txtCherche != null)
                {
                    _txtCherche.TextChanged -= txtCherche_TextChanged;
                }

                _txtCherche = value;
                if (_txtCherche != null)
                {
                    _txtCherche.TextChanged += txtCherche_TextChanged;
                }
            }
        }

        internal global::System.Windows.Forms.Label Label2;
        internal global::System.Windows.Forms.ComboBox cboFields;
        internal global::System.Windows.Forms.Label Label1;
        internal global::System.Windows.Forms.BindingSource BindingSourceEtab;
        internal global::System.Windows.Forms.BindingSource BindingSourceSousSections;
        internal global::System.Windows.Forms.BindingSource BindingSourceCirconscriptions;
        internal global::System.Windows.Forms.BindingSource BindingSourceTn;
        private global::System.Windows.Forms.DataGridView _EtabDataGridView;

        internal global::System.Windows.Forms.DataGridView EtabDataGridView
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _EtabDataGridView;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_EtabDataGridView != null)
                {
                    _EtabDataGridView.SelectionChanged -= EtabDataGridView_SelectionChanged;
                }

                _EtabDataGridView = value;
                if (_EtabDataGridView != null)
                {
                    _EtabDataGridView.SelectionChanged += EtabDataGridView_SelectionChanged;
                }
            }
        }

        private global::System.Windows.Forms.DataGridView _LibreetabDataGridView;

        internal global::System.Windows.Forms.DataGridView LibreetabDataGridView
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _LibreetabDataGridView;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_LibreetabDataGridView != null)
                {
                    _LibreetabDataGridView.CellValueChanged -= LibreetabDataGridView_CellValueChanged;
                    _LibreetabDataGridView.RowLeave -= LibreetabDataGridView_RowLeave;
                    _LibreetabDataGridView.UserDeletingRow -= LibreetabDataGridView_UserDeletingRow;
                }

                _LibreetabDataGridView = value;
                if (_LibreetabDataGridView != null)
                {
                    _LibreetabDataGridView.CellValueChanged += LibreetabDataGridView_CellValueChanged;
                    _LibreetabDataGridView.RowLeave += LibreetabDataGridView_RowLeave;
                    _LibreetabDataGridView.UserDeletingRow += LibreetabDataGridView_UserDeletingRow;
                }
            }
        }

        private global::System.Windows.Forms.BindingSource _BindingSourceLibreetab;

        internal global::System.Windows.Forms.BindingSource BindingSourceLibreetab
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _BindingSourceLibreetab;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BindingSourceLibreetab != null)
                {
                    _BindingSourceLibreetab.AddingNew -= BindingSourceLibreetab_AddingNew;
                }

                _BindingSourceLibreetab = value;
                if (_BindingSourceLibreetab != null)
                {
                    _BindingSourceLibreetab.AddingNew += BindingSourceLibreetab_AddingNew;
                }
            }
        }

        internal global::System.Windows.Forms.BindingSource BindingSourceIntituleLibreetab;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn IdEtabDataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewComboBoxColumn IdTnDataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn NomDataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn VilleDataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn AdresseDataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn Adresse2DataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn Adresse3DataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn Adresse4DataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn CorrespondantDataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn CpDataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn DateCreationDataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn EffectifDataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn EmailDataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewComboBoxColumn IdSousSectionDataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn NbreClasseDataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn NbreExemplaireDataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn QuartierDataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn TelephoneDataGridViewTextBoxColumn;
        internal global::System.Windows.Forms.HelpProvider HelpProvider1;
        private global::System.Windows.Forms.Button _btSauve;

        internal global::System.Windows.Forms.Button btSauve
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _btSauve;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btSauve != null)
                {
                    _btSauve.Click -= btSauve_Click;
                }

                _btSauve = value;
                if (_btSauve != null)
                {
                    _btSauve.Click += btSauve_Click;
                }
            }
        }

        internal global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn1;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn2;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn3;
        internal global::System.Windows.Forms.DataGridViewComboBoxColumn DataGridViewTextBoxColumn4;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn5;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn6;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn7;
    }
}
