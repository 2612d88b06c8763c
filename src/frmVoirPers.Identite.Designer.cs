namespace brinofen {
    partial class frmVoirPers {
        // The part of InitializeComponent that none of the other pieces holds: the identity
        // panel, the Responsabilités, Promotion, Cotisation/RIB, Stages and Champs libres tabs,
        // the menu, the data sources and the first half of tlpMouvement.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart2() {
            // 
            // BindingSourcePersonnel
            // 
            this.BindingSourcePersonnel.DataSource = typeof(brinofen.pers);
            this.BindingSourcePersonnel.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
            // 
            // BindingSourceSyndicalisation
            // 
            this.BindingSourceSyndicalisation.DataSource = this.BindingSourcePersonnel;
            this.BindingSourceSyndicalisation.DataMember = "syndicalisation";
            this.BindingSourceSyndicalisation.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
            // 
            // BindingSourceResponsabilites
            // 
            this.BindingSourceResponsabilites.DataSource = this.BindingSourceSyndicalisation;
            this.BindingSourceResponsabilites.DataMember = "responsable";
            // 
            // tlpIdentite
            // 
            this.tlpIdentite.AutoSize = true;
            this.tlpIdentite.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpIdentite.ColumnCount = 10;
            this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpIdentite.Controls.Add(this.lblP_Nom, 0, 0);
            this.tlpIdentite.Controls.Add(this.txtNom, 1, 0);
            this.tlpIdentite.Controls.Add(this.lblCle, 4, 0);
            this.tlpIdentite.Controls.Add(this.txtCle, 5, 0);
            this.tlpIdentite.Controls.Add(this.lblN_Email, 6, 0);
            this.tlpIdentite.Controls.Add(this.txtEmail, 7, 0);
            this.tlpIdentite.Controls.Add(this.lblP_Prenom, 0, 1);
            this.tlpIdentite.Controls.Add(this.txtPrenom, 1, 1);
            this.tlpIdentite.Controls.Add(this.lblSexe, 4, 1);
            this.tlpIdentite.Controls.Add(this.txtSexe, 5, 1);
            this.tlpIdentite.Controls.Add(this.lblHdfDepOrigine, 6, 1);
            this.tlpIdentite.Controls.Add(this.txtHdfDepOrigine, 7, 1);
            this.tlpIdentite.Controls.Add(this.lblNomJeuneFille, 0, 2);
            this.tlpIdentite.Controls.Add(this.txtNom_J_Fille, 1, 2);
            this.tlpIdentite.Controls.Add(this.lblD_Naissance, 4, 2);
            this.tlpIdentite.Controls.Add(this.mtxtDateNaissance, 5, 2);
            this.tlpIdentite.Controls.Add(this.lblHdAdrFrance, 6, 2);
            this.tlpIdentite.Controls.Add(this.txtHdfAdresse1, 7, 2);
            this.tlpIdentite.Controls.Add(this.lblN_Adresse, 0, 3);
            this.tlpIdentite.Controls.Add(this.txtAdresse1, 1, 3);
            this.tlpIdentite.Controls.Add(this.lblD_SortieIufm, 4, 3);
            this.tlpIdentite.Controls.Add(this.mtxtDateFinIufm, 5, 3);
            this.tlpIdentite.Controls.Add(this.lblHdfAdrFrance2, 6, 3);
            this.tlpIdentite.Controls.Add(this.txtHdfAdresse2, 7, 3);
            this.tlpIdentite.Controls.Add(this.lblN_Adresse2, 0, 4);
            this.tlpIdentite.Controls.Add(this.txtAdresse2, 1, 4);
            this.tlpIdentite.Controls.Add(this.lblCodeTelPays, 4, 4);
            this.tlpIdentite.Controls.Add(this.mtxtCodeTelPays, 5, 4);
            this.tlpIdentite.Controls.Add(this.lblHdfCp, 6, 4);
            this.tlpIdentite.Controls.Add(this.txtHdfCp, 7, 4);
            this.tlpIdentite.Controls.Add(this.cmdHdfChercheCp, 8, 4);
            this.tlpIdentite.Controls.Add(this.txtHdfVille, 9, 4);
            this.tlpIdentite.Controls.Add(this.txtAdresse3, 1, 5);
            this.tlpIdentite.Controls.Add(this.lblN_Telephone, 4, 5);
            this.tlpIdentite.Controls.Add(this.txtTelephone, 5, 5);
            this.tlpIdentite.Controls.Add(this.lblN_Cp, 0, 6);
            this.tlpIdentite.Controls.Add(this.txtCp, 1, 6);
            this.tlpIdentite.Controls.Add(this.cmdChercheCp, 2, 6);
            this.tlpIdentite.Controls.Add(this.txtVille, 3, 6);
            this.tlpIdentite.Controls.Add(this.lblN_Mobile, 4, 6);
            this.tlpIdentite.Controls.Add(this.txtMobile, 5, 6);
            this.tlpIdentite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpIdentite.Location = new System.Drawing.Point(3, 16);
            this.tlpIdentite.Name = "tlpIdentite";
            this.tlpIdentite.RowCount = 7;
            this.tlpIdentite.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.2857F));
            this.tlpIdentite.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.2857F));
            this.tlpIdentite.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.2857F));
            this.tlpIdentite.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.2857F));
            this.tlpIdentite.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.2857F));
            this.tlpIdentite.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.2857F));
            this.tlpIdentite.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.2857F));
            this.tlpIdentite.Size = new System.Drawing.Size(1014, 229);
            this.tlpIdentite.TabIndex = 0;
            // 
            // lblP_Nom
            // 
            this.lblP_Nom.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblP_Nom.AutoSize = true;
            this.lblP_Nom.Location = new System.Drawing.Point(3, 9);
            this.lblP_Nom.Name = "lblP_Nom";
            this.lblP_Nom.Size = new System.Drawing.Size(23, 13);
            this.lblP_Nom.TabIndex = 0;
            this.lblP_Nom.Text = "Nom";
            // 
            // txtNom
            // 
            this.txtNom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpIdentite.SetColumnSpan(this.txtNom, 3);
            this.txtNom.DataBindings.Add("Text", this.BindingSourcePersonnel, "Nom", true);
            this.txtNom.Location = new System.Drawing.Point(98, 6);
            this.txtNom.Name = "txtNom";
            this.txtNom.ReadOnly = true;
            this.txtNom.Size = new System.Drawing.Size(288, 20);
            this.txtNom.TabIndex = 1;
            this.txtNom.TabStop = false;
            // 
            // lblCle
            // 
            this.lblCle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCle.AutoSize = true;
            this.lblCle.Location = new System.Drawing.Point(392, 9);
            this.lblCle.Name = "lblCle";
            this.lblCle.Size = new System.Drawing.Size(23, 13);
            this.lblCle.TabIndex = 0;
            this.lblCle.Text = "Clé";
            // 
            // txtCle
            // 
            this.txtCle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCle.DataBindings.Add("Text", this.BindingSourcePersonnel, "Cle", true);
            this.txtCle.Location = new System.Drawing.Point(502, 6);
            this.txtCle.Name = "txtCle";
            this.txtCle.ReadOnly = true;
            this.txtCle.Size = new System.Drawing.Size(94, 20);
            this.txtCle.TabIndex = 2;
            this.txtCle.TabStop = false;
            // 
            // lblN_Email
            // 
            this.lblN_Email.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblN_Email.AutoSize = true;
            this.lblN_Email.Location = new System.Drawing.Point(602, 9);
            this.lblN_Email.Name = "lblN_Email";
            this.lblN_Email.Size = new System.Drawing.Size(35, 13);
            this.lblN_Email.TabIndex = 0;
            this.lblN_Email.Text = "Email";
            // 
            // txtEmail
            // 
            this.txtEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpIdentite.SetColumnSpan(this.txtEmail, 3);
            this.txtEmail.DataBindings.Add("Text", this.BindingSourcePersonnel, "Email", true);
            this.txtEmail.Location = new System.Drawing.Point(722, 6);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.ReadOnly = true;
            this.txtEmail.Size = new System.Drawing.Size(288, 20);
            this.txtEmail.TabIndex = 3;
            this.txtEmail.TabStop = false;
            // 
            // lblP_Prenom
            // 
            this.lblP_Prenom.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblP_Prenom.AutoSize = true;
            this.lblP_Prenom.Location = new System.Drawing.Point(3, 42);
            this.lblP_Prenom.Name = "lblP_Prenom";
            this.lblP_Prenom.Size = new System.Drawing.Size(41, 13);
            this.lblP_Prenom.TabIndex = 0;
            this.lblP_Prenom.Text = "Prénom";
            // 
            // txtPrenom
            // 
            this.txtPrenom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpIdentite.SetColumnSpan(this.txtPrenom, 3);
            this.txtPrenom.DataBindings.Add("Text", this.BindingSourcePersonnel, "Prenom", true);
            this.txtPrenom.Location = new System.Drawing.Point(98, 39);
            this.txtPrenom.Name = "txtPrenom";
            this.txtPrenom.ReadOnly = true;
            this.txtPrenom.Size = new System.Drawing.Size(288, 20);
            this.txtPrenom.TabIndex = 4;
            this.txtPrenom.TabStop = false;
            // 
            // lblSexe
            // 
            this.lblSexe.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSexe.AutoSize = true;
            this.lblSexe.Location = new System.Drawing.Point(392, 42);
            this.lblSexe.Name = "lblSexe";
            this.lblSexe.Size = new System.Drawing.Size(29, 13);
            this.lblSexe.TabIndex = 0;
            this.lblSexe.Text = "Sexe";
            // 
            // txtSexe
            // 
            this.txtSexe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSexe.DataBindings.Add("Text", this.BindingSourcePersonnel, "Sexe", true);
            this.txtSexe.Location = new System.Drawing.Point(502, 39);
            this.txtSexe.Name = "txtSexe";
            this.txtSexe.ReadOnly = true;
            this.txtSexe.Size = new System.Drawing.Size(94, 20);
            this.txtSexe.TabIndex = 5;
            this.txtSexe.TabStop = false;
            // 
            // lblHdfDepOrigine
            // 
            this.lblHdfDepOrigine.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHdfDepOrigine.AutoSize = true;
            this.lblHdfDepOrigine.Location = new System.Drawing.Point(602, 42);
            this.lblHdfDepOrigine.Name = "lblHdfDepOrigine";
            this.lblHdfDepOrigine.Size = new System.Drawing.Size(89, 13);
            this.lblHdfDepOrigine.TabIndex = 0;
            this.lblHdfDepOrigine.Text = "Dép. d'origine";
            // 
            // txtHdfDepOrigine
            // 
            this.txtHdfDepOrigine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHdfDepOrigine.DataBindings.Add("Text", this.BindingSourcePersonnel, "DepOrigine", true);
            this.txtHdfDepOrigine.Location = new System.Drawing.Point(722, 39);
            this.txtHdfDepOrigine.Name = "txtHdfDepOrigine";
            this.txtHdfDepOrigine.ReadOnly = true;
            this.txtHdfDepOrigine.Size = new System.Drawing.Size(54, 20);
            this.txtHdfDepOrigine.TabIndex = 6;
            this.txtHdfDepOrigine.TabStop = false;
            // 
            // lblNomJeuneFille
            // 
            this.lblNomJeuneFille.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNomJeuneFille.AutoSize = true;
            this.lblNomJeuneFille.Location = new System.Drawing.Point(3, 75);
            this.lblNomJeuneFille.Name = "lblNomJeuneFille";
            this.lblNomJeuneFille.Size = new System.Drawing.Size(89, 13);
            this.lblNomJeuneFille.TabIndex = 0;
            this.lblNomJeuneFille.Text = "Nom de jeune fille";
            // 
            // txtNom_J_Fille
            // 
            this.txtNom_J_Fille.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpIdentite.SetColumnSpan(this.txtNom_J_Fille, 3);
            this.txtNom_J_Fille.DataBindings.Add("Text", this.BindingSourcePersonnel, "NomJeuneFille", true);
            this.txtNom_J_Fille.Location = new System.Drawing.Point(98, 71);
            this.txtNom_J_Fille.Name = "txtNom_J_Fille";
            this.txtNom_J_Fille.ReadOnly = true;
            this.txtNom_J_Fille.Size = new System.Drawing.Size(288, 20);
            this.txtNom_J_Fille.TabIndex = 7;
            this.txtNom_J_Fille.TabStop = false;
            // 
            // lblD_Naissance
            // 
            this.lblD_Naissance.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblD_Naissance.AutoSize = true;
            this.lblD_Naissance.Location = new System.Drawing.Point(392, 75);
            this.lblD_Naissance.Name = "lblD_Naissance";
            this.lblD_Naissance.Size = new System.Drawing.Size(104, 13);
            this.lblD_Naissance.TabIndex = 0;
            this.lblD_Naissance.Text = "Date de naissance";
            // 
            // mtxtDateNaissance
            // 
            this.mtxtDateNaissance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtDateNaissance.DataBindings.Add("Text", this.BindingSourcePersonnel, "DateNaissance", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d");
            this.mtxtDateNaissance.DataBindings["Text"].Parse += new System.Windows.Forms.ConvertEventHandler(frmPersonnels.Vide_Parse);
            this.mtxtDateNaissance.Location = new System.Drawing.Point(502, 71);
            this.mtxtDateNaissance.Mask = "00/00/0000";
            this.mtxtDateNaissance.Name = "mtxtDateNaissance";
            this.mtxtDateNaissance.ReadOnly = true;
            this.mtxtDateNaissance.Size = new System.Drawing.Size(94, 20);
            this.mtxtDateNaissance.TabIndex = 8;
            this.mtxtDateNaissance.TabStop = false;
            this.mtxtDateNaissance.ValidatingType = typeof(System.DateTime);
            // 
            // lblHdAdrFrance
            // 
            this.lblHdAdrFrance.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHdAdrFrance.AutoSize = true;
            this.lblHdAdrFrance.Location = new System.Drawing.Point(602, 75);
            this.lblHdAdrFrance.Name = "lblHdAdrFrance";
            this.lblHdAdrFrance.Size = new System.Drawing.Size(107, 13);
            this.lblHdAdrFrance.TabIndex = 0;
            this.lblHdAdrFrance.Text = "Adresse en France";
            // 
            // txtHdfAdresse1
            // 
            this.txtHdfAdresse1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpIdentite.SetColumnSpan(this.txtHdfAdresse1, 3);
            this.txtHdfAdresse1.DataBindings.Add("Text", this.BindingSourcePersonnel, "AdresseFrance", true);
            this.txtHdfAdresse1.Location = new System.Drawing.Point(722, 71);
            this.txtHdfAdresse1.Name = "txtHdfAdresse1";
            this.txtHdfAdresse1.ReadOnly = true;
            this.txtHdfAdresse1.Size = new System.Drawing.Size(288, 20);
            this.txtHdfAdresse1.TabIndex = 9;
            this.txtHdfAdresse1.TabStop = false;
            // 
            // lblN_Adresse
            // 
            this.lblN_Adresse.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblN_Adresse.AutoSize = true;
            this.lblN_Adresse.Location = new System.Drawing.Point(3, 108);
            this.lblN_Adresse.Name = "lblN_Adresse";
            this.lblN_Adresse.Size = new System.Drawing.Size(47, 13);
            this.lblN_Adresse.TabIndex = 0;
            this.lblN_Adresse.Text = "Adresse";
            // 
            // txtAdresse1
            // 
            this.txtAdresse1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpIdentite.SetColumnSpan(this.txtAdresse1, 3);
            this.txtAdresse1.DataBindings.Add("Text", this.BindingSourcePersonnel, "Adresse", true);
            this.txtAdresse1.Location = new System.Drawing.Point(98, 104);
            this.txtAdresse1.Name = "txtAdresse1";
            this.txtAdresse1.ReadOnly = true;
            this.txtAdresse1.Size = new System.Drawing.Size(288, 20);
            this.txtAdresse1.TabIndex = 10;
            this.txtAdresse1.TabStop = false;
            // 
            // lblD_SortieIufm
            // 
            this.lblD_SortieIufm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblD_SortieIufm.AutoSize = true;
            this.lblD_SortieIufm.Location = new System.Drawing.Point(392, 108);
            this.lblD_SortieIufm.Name = "lblD_SortieIufm";
            this.lblD_SortieIufm.Size = new System.Drawing.Size(101, 13);
            this.lblD_SortieIufm.TabIndex = 0;
            this.lblD_SortieIufm.Text = "Date sortie IUFM";
            // 
            // mtxtDateFinIufm
            // 
            this.mtxtDateFinIufm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtDateFinIufm.DataBindings.Add("Text", this.BindingSourcePersonnel, "DateFinIufm", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d");
            this.mtxtDateFinIufm.DataBindings["Text"].Parse += new System.Windows.Forms.ConvertEventHandler(frmPersonnels.Vide_Parse);
            this.mtxtDateFinIufm.Location = new System.Drawing.Point(502, 104);
            this.mtxtDateFinIufm.Mask = "00/00/0000";
            this.mtxtDateFinIufm.Name = "mtxtDateFinIufm";
            this.mtxtDateFinIufm.ReadOnly = true;
            this.mtxtDateFinIufm.Size = new System.Drawing.Size(94, 20);
            this.mtxtDateFinIufm.TabIndex = 11;
            this.mtxtDateFinIufm.TabStop = false;
            this.mtxtDateFinIufm.ValidatingType = typeof(System.DateTime);
            // 
            // lblHdfAdrFrance2
            // 
            this.lblHdfAdrFrance2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHdfAdrFrance2.AutoSize = true;
            this.lblHdfAdrFrance2.Location = new System.Drawing.Point(602, 108);
            this.lblHdfAdrFrance2.Name = "lblHdfAdrFrance2";
            this.lblHdfAdrFrance2.Size = new System.Drawing.Size(114, 13);
            this.lblHdfAdrFrance2.TabIndex = 0;
            this.lblHdfAdrFrance2.Text = "Adresse 2 en France";
            // 
            // txtHdfAdresse2
            // 
            this.txtHdfAdresse2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpIdentite.SetColumnSpan(this.txtHdfAdresse2, 3);
            this.txtHdfAdresse2.DataBindings.Add("Text", this.BindingSourcePersonnel, "Adresse2France", true);
            this.txtHdfAdresse2.Location = new System.Drawing.Point(722, 104);
            this.txtHdfAdresse2.Name = "txtHdfAdresse2";
            this.txtHdfAdresse2.ReadOnly = true;
            this.txtHdfAdresse2.Size = new System.Drawing.Size(288, 20);
            this.txtHdfAdresse2.TabIndex = 12;
            this.txtHdfAdresse2.TabStop = false;
            // 
            // lblN_Adresse2
            // 
            this.lblN_Adresse2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblN_Adresse2.AutoSize = true;
            this.lblN_Adresse2.Location = new System.Drawing.Point(3, 140);
            this.lblN_Adresse2.Name = "lblN_Adresse2";
            this.lblN_Adresse2.Size = new System.Drawing.Size(59, 13);
            this.lblN_Adresse2.TabIndex = 0;
            this.lblN_Adresse2.Text = "Adresse 2";
            // 
            // txtAdresse2
            // 
            this.txtAdresse2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpIdentite.SetColumnSpan(this.txtAdresse2, 3);
            this.txtAdresse2.DataBindings.Add("Text", this.BindingSourcePersonnel, "Adresse2", true);
            this.txtAdresse2.Location = new System.Drawing.Point(98, 137);
            this.txtAdresse2.Name = "txtAdresse2";
            this.txtAdresse2.ReadOnly = true;
            this.txtAdresse2.Size = new System.Drawing.Size(288, 20);
            this.txtAdresse2.TabIndex = 13;
            this.txtAdresse2.TabStop = false;
            // 
            // lblCodeTelPays
            // 
            this.lblCodeTelPays.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCodeTelPays.AutoSize = true;
            this.lblCodeTelPays.Location = new System.Drawing.Point(392, 140);
            this.lblCodeTelPays.Name = "lblCodeTelPays";
            this.lblCodeTelPays.Size = new System.Drawing.Size(89, 13);
            this.lblCodeTelPays.TabIndex = 0;
            this.lblCodeTelPays.Text = "Indicatif pays";
            // 
            // mtxtCodeTelPays
            // 
            this.mtxtCodeTelPays.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtCodeTelPays.DataBindings.Add("Text", this.BindingSourcePersonnel, "CodeTelephonePays", true);
            this.mtxtCodeTelPays.Location = new System.Drawing.Point(502, 137);
            this.mtxtCodeTelPays.Name = "mtxtCodeTelPays";
            this.mtxtCodeTelPays.ReadOnly = true;
            this.mtxtCodeTelPays.Size = new System.Drawing.Size(94, 20);
            this.mtxtCodeTelPays.TabIndex = 14;
            this.mtxtCodeTelPays.TabStop = false;
            // 
            // lblHdfCp
            // 
            this.lblHdfCp.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHdfCp.AutoSize = true;
            this.lblHdfCp.Location = new System.Drawing.Point(602, 140);
            this.lblHdfCp.Name = "lblHdfCp";
            this.lblHdfCp.Size = new System.Drawing.Size(113, 13);
            this.lblHdfCp.TabIndex = 0;
            this.lblHdfCp.Text = "Code postal France";
            // 
            // txtHdfCp
            // 
            this.txtHdfCp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHdfCp.DataBindings.Add("Text", this.BindingSourcePersonnel, "CpFrance", true);
            this.txtHdfCp.Location = new System.Drawing.Point(722, 137);
            this.txtHdfCp.Name = "txtHdfCp";
            this.txtHdfCp.ReadOnly = true;
            this.txtHdfCp.Size = new System.Drawing.Size(54, 20);
            this.txtHdfCp.TabIndex = 15;
            this.txtHdfCp.TabStop = false;
            // 
            // cmdHdfChercheCp
            // 
            this.cmdHdfChercheCp.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cmdHdfChercheCp.BackgroundImage = brinofen.My.Resources.Resources.view;
            this.cmdHdfChercheCp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdHdfChercheCp.Location = new System.Drawing.Point(782, 137);
            this.cmdHdfChercheCp.Name = "cmdHdfChercheCp";
            this.cmdHdfChercheCp.Size = new System.Drawing.Size(20, 20);
            this.cmdHdfChercheCp.TabIndex = 0;
            this.cmdHdfChercheCp.TabStop = false;
            this.cmdHdfChercheCp.UseVisualStyleBackColor = true;
            // 
            // txtHdfVille
            // 
            this.txtHdfVille.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHdfVille.DataBindings.Add("Text", this.BindingSourcePersonnel, "VilleFrance", true);
            this.txtHdfVille.Location = new System.Drawing.Point(812, 137);
            this.txtHdfVille.Name = "txtHdfVille";
            this.txtHdfVille.ReadOnly = true;
            this.txtHdfVille.Size = new System.Drawing.Size(198, 20);
            this.txtHdfVille.TabIndex = 16;
            this.txtHdfVille.TabStop = false;
            // 
            // txtAdresse3
            // 
            this.txtAdresse3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpIdentite.SetColumnSpan(this.txtAdresse3, 3);
            this.txtAdresse3.DataBindings.Add("Text", this.BindingSourcePersonnel, "Adresse3", true);
            this.txtAdresse3.Location = new System.Drawing.Point(98, 169);
            this.txtAdresse3.Name = "txtAdresse3";
            this.txtAdresse3.ReadOnly = true;
            this.txtAdresse3.Size = new System.Drawing.Size(288, 20);
            this.txtAdresse3.TabIndex = 17;
            this.txtAdresse3.TabStop = false;
            // 
            // lblN_Telephone
            // 
            this.lblN_Telephone.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblN_Telephone.AutoSize = true;
            this.lblN_Telephone.Location = new System.Drawing.Point(392, 173);
            this.lblN_Telephone.Name = "lblN_Telephone";
            this.lblN_Telephone.Size = new System.Drawing.Size(59, 13);
            this.lblN_Telephone.TabIndex = 0;
            this.lblN_Telephone.Text = "Téléphone";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTelephone.DataBindings.Add("Text", this.BindingSourcePersonnel, "Telephone", true);
            this.txtTelephone.Location = new System.Drawing.Point(502, 169);
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.ReadOnly = true;
            this.txtTelephone.Size = new System.Drawing.Size(94, 20);
            this.txtTelephone.TabIndex = 18;
            this.txtTelephone.TabStop = false;
            // 
            // lblN_Cp
            // 
            this.lblN_Cp.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblN_Cp.AutoSize = true;
            this.lblN_Cp.Location = new System.Drawing.Point(3, 206);
            this.lblN_Cp.Name = "lblN_Cp";
            this.lblN_Cp.Size = new System.Drawing.Size(71, 13);
            this.lblN_Cp.TabIndex = 0;
            this.lblN_Cp.Text = "Code postal";
            // 
            // txtCp
            // 
            this.txtCp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCp.DataBindings.Add("Text", this.BindingSourcePersonnel, "Cp", true);
            this.txtCp.Location = new System.Drawing.Point(98, 202);
            this.txtCp.Name = "txtCp";
            this.txtCp.ReadOnly = true;
            this.txtCp.Size = new System.Drawing.Size(54, 20);
            this.txtCp.TabIndex = 19;
            this.txtCp.TabStop = false;
            // 
            // cmdChercheCp
            // 
            this.cmdChercheCp.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cmdChercheCp.BackgroundImage = brinofen.My.Resources.Resources.view;
            this.cmdChercheCp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdChercheCp.Location = new System.Drawing.Point(158, 202);
            this.cmdChercheCp.Name = "cmdChercheCp";
            this.cmdChercheCp.Size = new System.Drawing.Size(20, 20);
            this.cmdChercheCp.TabIndex = 0;
            this.cmdChercheCp.TabStop = false;
            this.cmdChercheCp.UseVisualStyleBackColor = true;
            // 
            // txtVille
            // 
            this.txtVille.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVille.DataBindings.Add("Text", this.BindingSourcePersonnel, "Ville", true);
            this.txtVille.Location = new System.Drawing.Point(188, 202);
            this.txtVille.Name = "txtVille";
            this.txtVille.ReadOnly = true;
            this.txtVille.Size = new System.Drawing.Size(198, 20);
            this.txtVille.TabIndex = 20;
            this.txtVille.TabStop = false;
            // 
            // lblN_Mobile
            // 
            this.lblN_Mobile.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblN_Mobile.AutoSize = true;
            this.lblN_Mobile.Location = new System.Drawing.Point(392, 206);
            this.lblN_Mobile.Name = "lblN_Mobile";
            this.lblN_Mobile.Size = new System.Drawing.Size(41, 13);
            this.lblN_Mobile.TabIndex = 0;
            this.lblN_Mobile.Text = "Mobile";
            // 
            // txtMobile
            // 
            this.txtMobile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobile.DataBindings.Add("Text", this.BindingSourcePersonnel, "Mobile", true);
            this.txtMobile.Location = new System.Drawing.Point(502, 202);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.ReadOnly = true;
            this.txtMobile.Size = new System.Drawing.Size(94, 20);
            this.txtMobile.TabIndex = 21;
            this.txtMobile.TabStop = false;
            // 
            // TabPageResponsabilites
            // 
            this.TabPageResponsabilites.Controls.Add(this.SplitContainerResponsabilites);
            this.TabPageResponsabilites.Location = new System.Drawing.Point(4, 22);
            this.TabPageResponsabilites.Name = "TabPageResponsabilites";
            this.TabPageResponsabilites.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageResponsabilites.Size = new System.Drawing.Size(1015, 326);
            this.TabPageResponsabilites.TabIndex = 3;
            this.TabPageResponsabilites.Text = "Responsabilités";
            this.TabPageResponsabilites.UseVisualStyleBackColor = true;
            // 
            // SplitContainerResponsabilites
            // 
            this.SplitContainerResponsabilites.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerResponsabilites.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitContainerResponsabilites.Location = new System.Drawing.Point(3, 3);
            this.SplitContainerResponsabilites.Name = "SplitContainerResponsabilites";
            this.SplitContainerResponsabilites.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitContainerResponsabilites.Panel1.Controls.Add(this.tlpResponsabilites);
            this.SplitContainerResponsabilites.Panel2.Controls.Add(this.cmdAjouterResponsabilites);
            this.SplitContainerResponsabilites.Panel2.Controls.Add(this.cmdSupprimerResponsabilites);
            this.SplitContainerResponsabilites.Panel2Collapsed = true;
            this.SplitContainerResponsabilites.Size = new System.Drawing.Size(1009, 320);
            this.SplitContainerResponsabilites.SplitterDistance = 280;
            this.SplitContainerResponsabilites.TabIndex = 0;
            // 
            // cmdAjouterResponsabilites
            // 
            this.cmdAjouterResponsabilites.Location = new System.Drawing.Point(3, 3);
            this.cmdAjouterResponsabilites.Name = "cmdAjouterResponsabilites";
            this.cmdAjouterResponsabilites.Size = new System.Drawing.Size(75, 23);
            this.cmdAjouterResponsabilites.TabIndex = 0;
            this.cmdAjouterResponsabilites.Text = "Ajouter";
            this.cmdAjouterResponsabilites.UseVisualStyleBackColor = true;
            // 
            // cmdSupprimerResponsabilites
            // 
            this.cmdSupprimerResponsabilites.Location = new System.Drawing.Point(84, 3);
            this.cmdSupprimerResponsabilites.Name = "cmdSupprimerResponsabilites";
            this.cmdSupprimerResponsabilites.Size = new System.Drawing.Size(75, 23);
            this.cmdSupprimerResponsabilites.TabIndex = 0;
            this.cmdSupprimerResponsabilites.Text = "Supprimer";
            this.cmdSupprimerResponsabilites.UseVisualStyleBackColor = true;
            // 
            // tlpResponsabilites
            // 
            this.tlpResponsabilites.ColumnCount = 4;
            this.tlpResponsabilites.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpResponsabilites.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpResponsabilites.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpResponsabilites.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpResponsabilites.Controls.Add(this.chkSecretaire, 0, 0);
            this.tlpResponsabilites.Controls.Add(this.chkSecretaireAdjoint, 0, 1);
            this.tlpResponsabilites.Controls.Add(this.chkTresorier, 0, 2);
            this.tlpResponsabilites.Controls.Add(this.chkBd, 0, 3);
            this.tlpResponsabilites.Controls.Add(this.chkCs, 0, 4);
            this.tlpResponsabilites.Controls.Add(this.chkCapd, 0, 5);
            this.tlpResponsabilites.Controls.Add(this.chkCtd, 1, 0);
            this.tlpResponsabilites.Controls.Add(this.chkSecretaireSousSection, 1, 1);
            this.tlpResponsabilites.Controls.Add(this.chkTresorierSousSection, 1, 2);
            this.tlpResponsabilites.Controls.Add(this.chkLettreBrironix, 1, 3);
            this.tlpResponsabilites.Controls.Add(this.chkInformatique, 1, 4);
            this.tlpResponsabilites.Controls.Add(this.chkDais, 2, 0);
            this.tlpResponsabilites.Controls.Add(this.chkDmat, 2, 1);
            this.tlpResponsabilites.Controls.Add(this.chkDdir, 2, 2);
            this.tlpResponsabilites.Controls.Add(this.chkDimf, 2, 3);
            this.tlpResponsabilites.Controls.Add(this.chkDcollege, 2, 4);
            this.tlpResponsabilites.Controls.Add(this.chkDpedago, 2, 5);
            this.tlpResponsabilites.Controls.Add(this.chkDretraite, 3, 0);
            this.tlpResponsabilites.Controls.Add(this.SupCheckBox, 3, 1);
            this.tlpResponsabilites.Controls.Add(this.txtDateModificationresponsable, 3, 5);
            this.tlpResponsabilites.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpResponsabilites.Location = new System.Drawing.Point(0, 0);
            this.tlpResponsabilites.Name = "tlpResponsabilites";
            this.tlpResponsabilites.RowCount = 6;
            this.tlpResponsabilites.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.tlpResponsabilites.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.tlpResponsabilites.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.tlpResponsabilites.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.tlpResponsabilites.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.tlpResponsabilites.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.tlpResponsabilites.Size = new System.Drawing.Size(1009, 320);
            this.tlpResponsabilites.TabIndex = 0;
            // 
            // chkSecretaire
            // 
            this.chkSecretaire.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSecretaire.AutoCheck = false;
            this.chkSecretaire.AutoSize = true;
            this.chkSecretaire.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "Secretaire", true);
            this.chkSecretaire.Location = new System.Drawing.Point(3, 18);
            this.chkSecretaire.Name = "chkSecretaire";
            this.chkSecretaire.Size = new System.Drawing.Size(90, 17);
            this.chkSecretaire.TabIndex = 1;
            this.chkSecretaire.TabStop = false;
            this.chkSecretaire.Text = "Secrétaire";
            this.chkSecretaire.UseVisualStyleBackColor = true;
            // 
            // chkSecretaireAdjoint
            // 
            this.chkSecretaireAdjoint.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSecretaireAdjoint.AutoCheck = false;
            this.chkSecretaireAdjoint.AutoSize = true;
            this.chkSecretaireAdjoint.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "SecretaireAdjoint", true);
            this.chkSecretaireAdjoint.Location = new System.Drawing.Point(3, 73);
            this.chkSecretaireAdjoint.Name = "chkSecretaireAdjoint";
            this.chkSecretaireAdjoint.Size = new System.Drawing.Size(146, 17);
            this.chkSecretaireAdjoint.TabIndex = 2;
            this.chkSecretaireAdjoint.TabStop = false;
            this.chkSecretaireAdjoint.Text = "Secrétaire adjoint";
            this.chkSecretaireAdjoint.UseVisualStyleBackColor = true;
            // 
            // chkTresorier
            // 
            this.chkTresorier.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkTresorier.AutoCheck = false;
            this.chkTresorier.AutoSize = true;
            this.chkTresorier.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "Tresorier", true);
            this.chkTresorier.Location = new System.Drawing.Point(3, 127);
            this.chkTresorier.Name = "chkTresorier";
            this.chkTresorier.Size = new System.Drawing.Size(83, 17);
            this.chkTresorier.TabIndex = 3;
            this.chkTresorier.TabStop = false;
            this.chkTresorier.Text = "Trésorier";
            this.chkTresorier.UseVisualStyleBackColor = true;
            // 
            // chkBd
            // 
            this.chkBd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkBd.AutoCheck = false;
            this.chkBd.AutoSize = true;
            this.chkBd.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "Bd", true);
            this.chkBd.Location = new System.Drawing.Point(3, 181);
            this.chkBd.Name = "chkBd";
            this.chkBd.Size = new System.Drawing.Size(160, 17);
            this.chkBd.TabIndex = 4;
            this.chkBd.TabStop = false;
            this.chkBd.Text = "Bureau départemental";
            this.chkBd.UseVisualStyleBackColor = true;
            // 
            // chkCs
            // 
            this.chkCs.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkCs.AutoCheck = false;
            this.chkCs.AutoSize = true;
            this.chkCs.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "Cs", true);
            this.chkCs.Location = new System.Drawing.Point(3, 236);
            this.chkCs.Name = "chkCs";
            this.chkCs.Size = new System.Drawing.Size(132, 17);
            this.chkCs.TabIndex = 5;
            this.chkCs.TabStop = false;
            this.chkCs.Text = "Conseil syndical";
            this.chkCs.UseVisualStyleBackColor = true;
            // 
            // chkCapd
            // 
            this.chkCapd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkCapd.AutoCheck = false;
            this.chkCapd.AutoSize = true;
            this.chkCapd.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "Capd", true);
            this.chkCapd.Location = new System.Drawing.Point(3, 290);
            this.chkCapd.Name = "chkCapd";
            this.chkCapd.Size = new System.Drawing.Size(48, 17);
            this.chkCapd.TabIndex = 6;
            this.chkCapd.TabStop = false;
            this.chkCapd.Text = "CAPD";
            this.chkCapd.UseVisualStyleBackColor = true;
            // 
            // chkCtd
            // 
            this.chkCtd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkCtd.AutoCheck = false;
            this.chkCtd.AutoSize = true;
            this.chkCtd.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "Ctd", true);
            this.chkCtd.Location = new System.Drawing.Point(256, 18);
            this.chkCtd.Name = "chkCtd";
            this.chkCtd.Size = new System.Drawing.Size(41, 17);
            this.chkCtd.TabIndex = 7;
            this.chkCtd.TabStop = false;
            this.chkCtd.Text = "CTD";
            this.chkCtd.UseVisualStyleBackColor = true;
            // 
            // chkSecretaireSousSection
            // 
            this.chkSecretaireSousSection.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSecretaireSousSection.AutoCheck = false;
            this.chkSecretaireSousSection.AutoSize = true;
            this.chkSecretaireSousSection.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "SecretaireSousSection", true);
            this.chkSecretaireSousSection.Location = new System.Drawing.Point(256, 73);
            this.chkSecretaireSousSection.Name = "chkSecretaireSousSection";
            this.chkSecretaireSousSection.Size = new System.Drawing.Size(181, 17);
            this.chkSecretaireSousSection.TabIndex = 8;
            this.chkSecretaireSousSection.TabStop = false;
            this.chkSecretaireSousSection.Text = "Secrétaire sous-section";
            this.chkSecretaireSousSection.UseVisualStyleBackColor = true;
            // 
            // chkTresorierSousSection
            // 
            this.chkTresorierSousSection.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkTresorierSousSection.AutoCheck = false;
            this.chkTresorierSousSection.AutoSize = true;
            this.chkTresorierSousSection.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "TresorierSousSection", true);
            this.chkTresorierSousSection.Location = new System.Drawing.Point(256, 127);
            this.chkTresorierSousSection.Name = "chkTresorierSousSection";
            this.chkTresorierSousSection.Size = new System.Drawing.Size(174, 17);
            this.chkTresorierSousSection.TabIndex = 9;
            this.chkTresorierSousSection.TabStop = false;
            this.chkTresorierSousSection.Text = "Trésorier sous-section";
            this.chkTresorierSousSection.UseVisualStyleBackColor = true;
            // 
            // chkLettreBrironix
            // 
            this.chkLettreBrironix.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkLettreBrironix.AutoCheck = false;
            this.chkLettreBrironix.AutoSize = true;
            this.chkLettreBrironix.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "LettreBrironix", true);
            this.chkLettreBrironix.Location = new System.Drawing.Point(256, 181);
            this.chkLettreBrironix.Name = "chkLettreBrironix";
            this.chkLettreBrironix.Size = new System.Drawing.Size(125, 17);
            this.chkLettreBrironix.TabIndex = 10;
            this.chkLettreBrironix.TabStop = false;
            this.chkLettreBrironix.Text = "Lettre BRIRONIX";
            this.chkLettreBrironix.UseVisualStyleBackColor = true;
            // 
            // chkInformatique
            // 
            this.chkInformatique.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkInformatique.AutoCheck = false;
            this.chkInformatique.AutoSize = true;
            this.chkInformatique.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "Dinfo", true);
            this.chkInformatique.Location = new System.Drawing.Point(256, 236);
            this.chkInformatique.Name = "chkInformatique";
            this.chkInformatique.Size = new System.Drawing.Size(104, 17);
            this.chkInformatique.TabIndex = 11;
            this.chkInformatique.TabStop = false;
            this.chkInformatique.Text = "Informatique";
            this.chkInformatique.UseVisualStyleBackColor = true;
            // 
            // chkDais
            // 
            this.chkDais.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDais.AutoCheck = false;
            this.chkDais.AutoSize = true;
            this.chkDais.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "Dash", true);
            this.chkDais.Location = new System.Drawing.Point(510, 18);
            this.chkDais.Name = "chkDais";
            this.chkDais.Size = new System.Drawing.Size(97, 17);
            this.chkDais.TabIndex = 12;
            this.chkDais.TabStop = false;
            this.chkDais.Text = "Délégué AIS";
            this.chkDais.UseVisualStyleBackColor = true;
            // 
            // chkDmat
            // 
            this.chkDmat.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDmat.AutoCheck = false;
            this.chkDmat.AutoSize = true;
            this.chkDmat.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "Dmat", true);
            this.chkDmat.Location = new System.Drawing.Point(510, 73);
            this.chkDmat.Name = "chkDmat";
            this.chkDmat.Size = new System.Drawing.Size(153, 17);
            this.chkDmat.TabIndex = 13;
            this.chkDmat.TabStop = false;
            this.chkDmat.Text = "Délégué maternelles";
            this.chkDmat.UseVisualStyleBackColor = true;
            // 
            // chkDdir
            // 
            this.chkDdir.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDdir.AutoCheck = false;
            this.chkDdir.AutoSize = true;
            this.chkDdir.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "Ddir", true);
            this.chkDdir.Location = new System.Drawing.Point(510, 127);
            this.chkDdir.Name = "chkDdir";
            this.chkDdir.Size = new System.Drawing.Size(146, 17);
            this.chkDdir.TabIndex = 14;
            this.chkDdir.TabStop = false;
            this.chkDdir.Text = "Délégué directeurs";
            this.chkDdir.UseVisualStyleBackColor = true;
            // 
            // chkDimf
            // 
            this.chkDimf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDimf.AutoCheck = false;
            this.chkDimf.AutoSize = true;
            this.chkDimf.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "Dimf", true);
            this.chkDimf.Location = new System.Drawing.Point(510, 181);
            this.chkDimf.Name = "chkDimf";
            this.chkDimf.Size = new System.Drawing.Size(97, 17);
            this.chkDimf.TabIndex = 15;
            this.chkDimf.TabStop = false;
            this.chkDimf.Text = "Délégué IMF";
            this.chkDimf.UseVisualStyleBackColor = true;
            // 
            // chkDcollege
            // 
            this.chkDcollege.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDcollege.AutoCheck = false;
            this.chkDcollege.AutoSize = true;
            this.chkDcollege.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "Dcollege", true);
            this.chkDcollege.Location = new System.Drawing.Point(510, 236);
            this.chkDcollege.Name = "chkDcollege";
            this.chkDcollege.Size = new System.Drawing.Size(132, 17);
            this.chkDcollege.TabIndex = 16;
            this.chkDcollege.TabStop = false;
            this.chkDcollege.Text = "Délégué collèges";
            this.chkDcollege.UseVisualStyleBackColor = true;
            // 
            // chkDpedago
            // 
            this.chkDpedago.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDpedago.AutoCheck = false;
            this.chkDpedago.AutoSize = true;
            this.chkDpedago.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "Dpedago", true);
            this.chkDpedago.Location = new System.Drawing.Point(510, 290);
            this.chkDpedago.Name = "chkDpedago";
            this.chkDpedago.Size = new System.Drawing.Size(153, 17);
            this.chkDpedago.TabIndex = 17;
            this.chkDpedago.TabStop = false;
            this.chkDpedago.Text = "Délégué pédagogique";
            this.chkDpedago.UseVisualStyleBackColor = true;
            // 
            // chkDretraite
            // 
            this.chkDretraite.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDretraite.AutoCheck = false;
            this.chkDretraite.AutoSize = true;
            this.chkDretraite.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "Dretraite", true);
            this.chkDretraite.Location = new System.Drawing.Point(764, 18);
            this.chkDretraite.Name = "chkDretraite";
            this.chkDretraite.Size = new System.Drawing.Size(139, 17);
            this.chkDretraite.TabIndex = 18;
            this.chkDretraite.TabStop = false;
            this.chkDretraite.Text = "Délégué retraités";
            this.chkDretraite.UseVisualStyleBackColor = true;
            // 
            // SupCheckBox
            // 
            this.SupCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.SupCheckBox.AutoCheck = false;
            this.SupCheckBox.AutoSize = true;
            this.SupCheckBox.DataBindings.Add("Checked", this.BindingSourceResponsabilites, "Sup", true);
            this.SupCheckBox.Location = new System.Drawing.Point(764, 73);
            this.SupCheckBox.Name = "SupCheckBox";
            this.SupCheckBox.Size = new System.Drawing.Size(41, 17);
            this.SupCheckBox.TabIndex = 19;
            this.SupCheckBox.TabStop = false;
            this.SupCheckBox.Text = "Sup";
            this.SupCheckBox.UseVisualStyleBackColor = true;
            // 
            // txtDateModificationresponsable
            // 
            this.txtDateModificationresponsable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateModificationresponsable.DataBindings.Add("Text", this.BindingSourceResponsabilites, "rowversion", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d");
            this.txtDateModificationresponsable.Location = new System.Drawing.Point(764, 288);
            this.txtDateModificationresponsable.Name = "txtDateModificationresponsable";
            this.txtDateModificationresponsable.ReadOnly = true;
            this.txtDateModificationresponsable.Size = new System.Drawing.Size(247, 20);
            this.txtDateModificationresponsable.TabIndex = 20;
            this.txtDateModificationresponsable.TabStop = false;
            this.ToolTipPers.SetToolTip(this.txtDateModificationresponsable, "Date de modification");
            // 
            // TabPageStages
            // 
            this.TabPageStages.Location = new System.Drawing.Point(4, 22);
            this.TabPageStages.Name = "TabPageStages";
            this.TabPageStages.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageStages.Size = new System.Drawing.Size(1015, 326);
            this.TabPageStages.TabIndex = 4;
            this.TabPageStages.Text = "Stages";
            this.TabPageStages.UseVisualStyleBackColor = true;
            // 
            // TabPagePromotion
            // 
            this.TabPagePromotion.Controls.Add(this.tlpPromo);
            this.TabPagePromotion.Location = new System.Drawing.Point(4, 22);
            this.TabPagePromotion.Name = "TabPagePromotion";
            this.TabPagePromotion.Padding = new System.Windows.Forms.Padding(3);
            this.TabPagePromotion.Size = new System.Drawing.Size(1015, 326);
            this.TabPagePromotion.TabIndex = 5;
            this.TabPagePromotion.Text = "Promotion";
            this.TabPagePromotion.UseVisualStyleBackColor = true;
            // 
            // tlpPromo
            // 
            this.tlpPromo.ColumnCount = 6;
            this.tlpPromo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpPromo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.3333F));
            this.tlpPromo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpPromo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.3333F));
            this.tlpPromo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpPromo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.3333F));
            this.tlpPromo.Controls.Add(this.lblDatePromo, 0, 0);
            this.tlpPromo.Controls.Add(this.mtxtDatePromo, 1, 0);
            this.tlpPromo.Controls.Add(this.lblNaturelPromo, 2, 0);
            this.tlpPromo.Controls.Add(this.TextBox4, 3, 0);
            this.tlpPromo.Controls.Add(this.lblBaremelPromo, 4, 0);
            this.tlpPromo.Controls.Add(this.txtBaremePromo, 5, 0);
            this.tlpPromo.Controls.Add(this.lblEchelonPromo, 0, 1);
            this.tlpPromo.Controls.Add(this.cboEchelon2, 1, 1);
            this.tlpPromo.Controls.Add(this.LblPromu, 2, 1);
            this.tlpPromo.Controls.Add(this.txtPromu, 3, 1);
            this.tlpPromo.Controls.Add(this.lblAnnulPomo, 4, 1);
            this.tlpPromo.Controls.Add(this.txtAnnulPromo, 5, 1);
            this.tlpPromo.Controls.Add(this.txtPromotionDateModification, 1, 2);
            this.tlpPromo.Controls.Add(this.txtPromoVisible, 3, 2);
            this.tlpPromo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpPromo.Location = new System.Drawing.Point(3, 3);
            this.tlpPromo.Name = "tlpPromo";
            this.tlpPromo.RowCount = 4;
            this.tlpPromo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpPromo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpPromo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpPromo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpPromo.Size = new System.Drawing.Size(1009, 320);
            this.tlpPromo.TabIndex = 0;
            // 
            // lblDatePromo
            // 
            this.lblDatePromo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDatePromo.AutoSize = true;
            this.lblDatePromo.Location = new System.Drawing.Point(3, 11);
            this.lblDatePromo.Name = "lblDatePromo";
            this.lblDatePromo.Size = new System.Drawing.Size(89, 13);
            this.lblDatePromo.TabIndex = 0;
            this.lblDatePromo.Text = "Date promotion";
            // 
            // mtxtDatePromo
            // 
            this.mtxtDatePromo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtDatePromo.DataBindings.Add("Text", this.BindingSourcePromotion, "DatePromo", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d");
            this.mtxtDatePromo.DataBindings["Text"].Parse += new System.Windows.Forms.ConvertEventHandler(frmPersonnels.Vide_Parse);
            this.mtxtDatePromo.Location = new System.Drawing.Point(103, 7);
            this.mtxtDatePromo.Mask = "00/00/0000";
            this.mtxtDatePromo.Name = "mtxtDatePromo";
            this.mtxtDatePromo.ReadOnly = true;
            this.mtxtDatePromo.Size = new System.Drawing.Size(232, 20);
            this.mtxtDatePromo.TabIndex = 1;
            this.mtxtDatePromo.TabStop = false;
            this.mtxtDatePromo.ValidatingType = typeof(System.DateTime);
            // 
            // lblNaturelPromo
            // 
            this.lblNaturelPromo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNaturelPromo.AutoSize = true;
            this.lblNaturelPromo.Location = new System.Drawing.Point(341, 11);
            this.lblNaturelPromo.Name = "lblNaturelPromo";
            this.lblNaturelPromo.Size = new System.Drawing.Size(41, 13);
            this.lblNaturelPromo.TabIndex = 0;
            this.lblNaturelPromo.Text = "Nature";
            // 
            // TextBox4
            // 
            this.TextBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TextBox4.DataBindings.Add("Text", this.BindingSourcePromotion, "Nature", true);
            this.TextBox4.Location = new System.Drawing.Point(441, 7);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.ReadOnly = true;
            this.TextBox4.Size = new System.Drawing.Size(232, 20);
            this.TextBox4.TabIndex = 2;
            this.TextBox4.TabStop = false;
            // 
            // lblBaremelPromo
            // 
            this.lblBaremelPromo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblBaremelPromo.AutoSize = true;
            this.lblBaremelPromo.Location = new System.Drawing.Point(679, 11);
            this.lblBaremelPromo.Name = "lblBaremelPromo";
            this.lblBaremelPromo.Size = new System.Drawing.Size(41, 13);
            this.lblBaremelPromo.TabIndex = 0;
            this.lblBaremelPromo.Text = "Barème";
            // 
            // txtBaremePromo
            // 
            this.txtBaremePromo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBaremePromo.DataBindings.Add("Text", this.BindingSourcePromotion, "Bareme", true);
            this.txtBaremePromo.Location = new System.Drawing.Point(779, 7);
            this.txtBaremePromo.Name = "txtBaremePromo";
            this.txtBaremePromo.ReadOnly = true;
            this.txtBaremePromo.Size = new System.Drawing.Size(232, 20);
            this.txtBaremePromo.TabIndex = 3;
            this.txtBaremePromo.TabStop = false;
            // 
            // lblEchelonPromo
            // 
            this.lblEchelonPromo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEchelonPromo.AutoSize = true;
            this.lblEchelonPromo.Location = new System.Drawing.Point(3, 46);
            this.lblEchelonPromo.Name = "lblEchelonPromo";
            this.lblEchelonPromo.Size = new System.Drawing.Size(47, 13);
            this.lblEchelonPromo.TabIndex = 0;
            this.lblEchelonPromo.Text = "Echelon";
            // 
            // cboEchelon2
            // 
            this.cboEchelon2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboEchelon2.DataBindings.Add("Text", this.BindingSourcePromotion, "Echelon2", true);
            this.cboEchelon2.Enabled = false;
            this.cboEchelon2.FormattingEnabled = true;
            this.cboEchelon2.Location = new System.Drawing.Point(103, 42);
            this.cboEchelon2.Name = "cboEchelon2";
            this.cboEchelon2.Size = new System.Drawing.Size(232, 21);
            this.cboEchelon2.TabIndex = 0;
            // 
            // LblPromu
            // 
            this.LblPromu.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblPromu.AutoSize = true;
            this.LblPromu.Location = new System.Drawing.Point(341, 46);
            this.LblPromu.Name = "LblPromu";
            this.LblPromu.Size = new System.Drawing.Size(35, 13);
            this.LblPromu.TabIndex = 0;
            this.LblPromu.Text = "Promu";
            // 
            // txtPromu
            // 
            this.txtPromu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPromu.DataBindings.Add("Text", this.BindingSourcePromotion, "Promu", true);
            this.txtPromu.Location = new System.Drawing.Point(441, 42);
            this.txtPromu.Name = "txtPromu";
            this.txtPromu.ReadOnly = true;
            this.txtPromu.Size = new System.Drawing.Size(232, 20);
            this.txtPromu.TabIndex = 4;
            this.txtPromu.TabStop = false;
            // 
            // lblAnnulPomo
            // 
            this.lblAnnulPomo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblAnnulPomo.AutoSize = true;
            this.lblAnnulPomo.Location = new System.Drawing.Point(679, 46);
            this.lblAnnulPomo.Name = "lblAnnulPomo";
            this.lblAnnulPomo.Size = new System.Drawing.Size(65, 13);
            this.lblAnnulPomo.TabIndex = 0;
            this.lblAnnulPomo.Text = "Annulation";
            // 
            // txtAnnulPromo
            // 
            this.txtAnnulPromo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnnulPromo.DataBindings.Add("Text", this.BindingSourcePromotion, "Annulation", true);
            this.txtAnnulPromo.Location = new System.Drawing.Point(779, 42);
            this.txtAnnulPromo.Name = "txtAnnulPromo";
            this.txtAnnulPromo.ReadOnly = true;
            this.txtAnnulPromo.Size = new System.Drawing.Size(232, 20);
            this.txtAnnulPromo.TabIndex = 5;
            this.txtAnnulPromo.TabStop = false;
            // 
            // txtPromotionDateModification
            // 
            this.txtPromotionDateModification.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPromotionDateModification.DataBindings.Add("Text", this.BindingSourcePromotion, "rowversion", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d");
            this.txtPromotionDateModification.Location = new System.Drawing.Point(103, 77);
            this.txtPromotionDateModification.Name = "txtPromotionDateModification";
            this.txtPromotionDateModification.ReadOnly = true;
            this.txtPromotionDateModification.Size = new System.Drawing.Size(232, 20);
            this.txtPromotionDateModification.TabIndex = 6;
            this.txtPromotionDateModification.TabStop = false;
            this.ToolTipPers.SetToolTip(this.txtPromotionDateModification, "Date de modification");
            // 
            // txtPromoVisible
            // 
            this.txtPromoVisible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPromoVisible.DataBindings.Add("Text", this.BindingSourcePromotion, "Visible", true);
            this.txtPromoVisible.Location = new System.Drawing.Point(441, 77);
            this.txtPromoVisible.Name = "txtPromoVisible";
            this.txtPromoVisible.ReadOnly = true;
            this.txtPromoVisible.Size = new System.Drawing.Size(232, 20);
            this.txtPromoVisible.TabIndex = 7;
            this.txtPromoVisible.TabStop = false;
            this.ToolTipPers.SetToolTip(this.txtPromoVisible, "Visible");
            // 
            // BindingSourcePromotion
            // 
            this.BindingSourcePromotion.DataSource = this.BindingSourcePersonnel;
            this.BindingSourcePromotion.DataMember = "promotion";
            // 
            // txtVilleNomination
            // 
            this.txtVilleNomination.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpNomination.SetColumnSpan(this.txtVilleNomination, 2);
            this.txtVilleNomination.DataBindings.Add("Text", this.BindingSourceEtabNomination, "Ville", true);
            this.txtVilleNomination.Location = new System.Drawing.Point(111, 133);
            this.txtVilleNomination.Name = "txtVilleNomination";
            this.txtVilleNomination.ReadOnly = true;
            this.txtVilleNomination.Size = new System.Drawing.Size(850, 20);
            this.txtVilleNomination.TabIndex = 5;
            this.txtVilleNomination.TabStop = false;
            // 
            // txtCpNomination
            // 
            this.txtCpNomination.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpNomination.SetColumnSpan(this.txtCpNomination, 3);
            this.txtCpNomination.DataBindings.Add("Text", this.BindingSourceEtabNomination, "Cp", true);
            this.txtCpNomination.Location = new System.Drawing.Point(3, 133);
            this.txtCpNomination.Name = "txtCpNomination";
            this.txtCpNomination.ReadOnly = true;
            this.txtCpNomination.Size = new System.Drawing.Size(102, 20);
            this.txtCpNomination.TabIndex = 4;
            this.txtCpNomination.TabStop = false;
            // 
            // lblvilleNomination
            // 
            this.lblvilleNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblvilleNomination.AutoSize = true;
            this.lblvilleNomination.Location = new System.Drawing.Point(111, 110);
            this.lblvilleNomination.Name = "lblvilleNomination";
            this.lblvilleNomination.Size = new System.Drawing.Size(35, 13);
            this.lblvilleNomination.TabIndex = 0;
            this.lblvilleNomination.Text = "Ville";
            // 
            // lblCpNomination
            // 
            this.lblCpNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCpNomination.AutoSize = true;
            this.lblCpNomination.Location = new System.Drawing.Point(3, 110);
            this.lblCpNomination.Name = "lblCpNomination";
            this.lblCpNomination.Size = new System.Drawing.Size(70, 13);
            this.lblCpNomination.TabIndex = 0;
            this.lblCpNomination.Text = "Code postal";
            // 
            // txtAdresseNomination
            // 
            this.txtAdresseNomination.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpNomination.SetColumnSpan(this.txtAdresseNomination, 5);
            this.txtAdresseNomination.DataBindings.Add("Text", this.BindingSourceEtabNomination, "Adresse", true);
            this.txtAdresseNomination.Location = new System.Drawing.Point(3, 81);
            this.txtAdresseNomination.Name = "txtAdresseNomination";
            this.txtAdresseNomination.ReadOnly = true;
            this.txtAdresseNomination.Size = new System.Drawing.Size(958, 20);
            this.txtAdresseNomination.TabIndex = 3;
            this.txtAdresseNomination.TabStop = false;
            // 
            // lblAdresseNomination
            // 
            this.lblAdresseNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblAdresseNomination.AutoSize = true;
            this.lblAdresseNomination.Location = new System.Drawing.Point(3, 58);
            this.lblAdresseNomination.Name = "lblAdresseNomination";
            this.lblAdresseNomination.Size = new System.Drawing.Size(47, 13);
            this.lblAdresseNomination.TabIndex = 0;
            this.lblAdresseNomination.Text = "Adresse";
            // 
            // lblNumrneNomination
            // 
            this.lblNumrneNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNumrneNomination.AutoSize = true;
            this.lblNumrneNomination.Location = new System.Drawing.Point(3, 6);
            this.lblNumrneNomination.Name = "lblNumrneNomination";
            this.lblNumrneNomination.Size = new System.Drawing.Size(41, 13);
            this.lblNumrneNomination.TabIndex = 0;
            this.lblNumrneNomination.Text = "Numrne";
            // 
            // lblTypeNomination
            // 
            this.lblTypeNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTypeNomination.AutoSize = true;
            this.lblTypeNomination.Location = new System.Drawing.Point(111, 6);
            this.lblTypeNomination.Name = "lblTypeNomination";
            this.lblTypeNomination.Size = new System.Drawing.Size(29, 13);
            this.lblTypeNomination.TabIndex = 0;
            this.lblTypeNomination.Text = "Type";
            // 
            // txtTypeNomination
            // 
            this.txtTypeNomination.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTypeNomination.DataBindings.Add("Text", this.BindingSourceTypeEtabNomination, "TypeNational", true);
            this.txtTypeNomination.Location = new System.Drawing.Point(111, 29);
            this.txtTypeNomination.Name = "txtTypeNomination";
            this.txtTypeNomination.ReadOnly = true;
            this.txtTypeNomination.Size = new System.Drawing.Size(422, 20);
            this.txtTypeNomination.TabIndex = 1;
            this.txtTypeNomination.TabStop = false;
            // 
            // lblPosteNomination
            // 
            this.lblPosteNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPosteNomination.AutoSize = true;
            this.lblPosteNomination.Location = new System.Drawing.Point(3, 162);
            this.lblPosteNomination.Name = "lblPosteNomination";
            this.lblPosteNomination.Size = new System.Drawing.Size(35, 13);
            this.lblPosteNomination.TabIndex = 0;
            this.lblPosteNomination.Text = "Poste";
            // 
            // lblNomNomination
            // 
            this.lblNomNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNomNomination.AutoSize = true;
            this.lblNomNomination.Location = new System.Drawing.Point(539, 6);
            this.lblNomNomination.Name = "lblNomNomination";
            this.lblNomNomination.Size = new System.Drawing.Size(23, 13);
            this.lblNomNomination.TabIndex = 0;
            this.lblNomNomination.Text = "Nom";
            // 
            // txtNomNomination
            // 
            this.txtNomNomination.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNomNomination.DataBindings.Add("Text", this.BindingSourceEtabNomination, "Nom", true);
            this.txtNomNomination.Location = new System.Drawing.Point(539, 29);
            this.txtNomNomination.Name = "txtNomNomination";
            this.txtNomNomination.ReadOnly = true;
            this.txtNomNomination.Size = new System.Drawing.Size(422, 20);
            this.txtNomNomination.TabIndex = 2;
            this.txtNomNomination.TabStop = false;
            // 
            // cmdChercheEtabNomination
            // 
            this.cmdChercheEtabNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cmdChercheEtabNomination.BackgroundImage = brinofen.My.Resources.Resources.view;
            this.cmdChercheEtabNomination.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdChercheEtabNomination.Location = new System.Drawing.Point(88, 29);
            this.cmdChercheEtabNomination.Name = "cmdChercheEtabNomination";
            this.cmdChercheEtabNomination.Size = new System.Drawing.Size(20, 20);
            this.cmdChercheEtabNomination.TabIndex = 0;
            this.cmdChercheEtabNomination.TabStop = false;
            this.cmdChercheEtabNomination.UseVisualStyleBackColor = true;
            // 
            // BindingSourceEtabNomination
            // 
            this.BindingSourceEtabNomination.DataSource = this.BindingSourcePersonnel;
            this.BindingSourceEtabNomination.DataMember = "etabNomination";
            this.BindingSourceEtabNomination.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
            // 
            // BindingSourceTypeEtabNomination
            // 
            this.BindingSourceTypeEtabNomination.DataSource = this.BindingSourceEtabNomination;
            this.BindingSourceTypeEtabNomination.DataMember = "tn";
            // 
            // BindingSourceListePostesNomination
            // 
            this.BindingSourceListePostesNomination.DataSource = this.BindingSourcePersonnel;
            this.BindingSourceListePostesNomination.DataMember = "posteNomination";
            // 
            // BindingSourceEtabAffectation
            // 
            this.BindingSourceEtabAffectation.DataSource = this.BindingSourcePersonnel;
            this.BindingSourceEtabAffectation.DataMember = "etabAffectation";
            this.BindingSourceEtabAffectation.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
            // 
            // BindingSourceTypeEtabAffectation
            // 
            this.BindingSourceTypeEtabAffectation.DataSource = this.BindingSourceEtabAffectation;
            this.BindingSourceTypeEtabAffectation.DataMember = "tn";
            // 
            // TabPageCotisation
            // 
            this.TabPageCotisation.Controls.Add(this.tlpCotisation);
            this.TabPageCotisation.Location = new System.Drawing.Point(4, 22);
            this.TabPageCotisation.Name = "TabPageCotisation";
            this.TabPageCotisation.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageCotisation.Size = new System.Drawing.Size(1015, 326);
            this.TabPageCotisation.TabIndex = 2;
            this.TabPageCotisation.Text = "Cotisation";
            this.TabPageCotisation.UseVisualStyleBackColor = true;
            // 
            // tlpCotisation
            // 
            this.tlpCotisation.ColumnCount = 4;
            this.tlpCotisation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpCotisation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpCotisation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpCotisation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpCotisation.Controls.Add(this.txtsynd, 0, 0);
            this.tlpCotisation.Controls.Add(this.txtCotise, 1, 0);
            this.tlpCotisation.Controls.Add(this.txtImpot, 2, 0);
            this.tlpCotisation.Controls.Add(this.mtxtDateCotise, 3, 0);
            this.tlpCotisation.Controls.Add(this.txtPaiement, 0, 1);
            this.tlpCotisation.Controls.Add(this.txtMensualites, 1, 1);
            this.tlpCotisation.Controls.Add(this.lblDateMajSynd, 2, 1);
            this.tlpCotisation.Controls.Add(this.txtDateMajSynd, 3, 1);
            this.tlpCotisation.Controls.Add(this.grpRib, 0, 2);
            this.tlpCotisation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpCotisation.Location = new System.Drawing.Point(3, 3);
            this.tlpCotisation.Name = "tlpCotisation";
            this.tlpCotisation.RowCount = 3;
            this.tlpCotisation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpCotisation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpCotisation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpCotisation.Size = new System.Drawing.Size(1009, 320);
            this.tlpCotisation.TabIndex = 0;
            // 
            // txtsynd
            // 
            this.txtsynd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtsynd.DataBindings.Add("Text", this.BindingSourceSyndicalisation, "Synd1", true);
            this.txtsynd.Location = new System.Drawing.Point(3, 7);
            this.txtsynd.Name = "txtsynd";
            this.txtsynd.ReadOnly = true;
            this.txtsynd.Size = new System.Drawing.Size(247, 20);
            this.txtsynd.TabIndex = 1;
            this.txtsynd.TabStop = false;
            this.ToolTipPers.SetToolTip(this.txtsynd, "Syndicalisation");
            // 
            // txtCotise
            // 
            this.txtCotise.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCotise.DataBindings.Add("Text", this.BindingSourceSyndicalisation, "Cotise", true);
            this.txtCotise.Location = new System.Drawing.Point(256, 7);
            this.txtCotise.Name = "txtCotise";
            this.txtCotise.ReadOnly = true;
            this.txtCotise.Size = new System.Drawing.Size(247, 20);
            this.txtCotise.TabIndex = 2;
            this.txtCotise.TabStop = false;
            this.ToolTipPers.SetToolTip(this.txtCotise, "Cotisation");
            // 
            // txtImpot
            // 
            this.txtImpot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtImpot.DataBindings.Add("Text", this.BindingSourceSyndicalisation, "Impot", true);
            this.txtImpot.Location = new System.Drawing.Point(510, 7);
            this.txtImpot.Name = "txtImpot";
            this.txtImpot.ReadOnly = true;
            this.txtImpot.Size = new System.Drawing.Size(247, 20);
            this.txtImpot.TabIndex = 3;
            this.txtImpot.TabStop = false;
            this.ToolTipPers.SetToolTip(this.txtImpot, "Impôt");
            // 
            // mtxtDateCotise
            // 
            this.mtxtDateCotise.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtDateCotise.DataBindings.Add("Text", this.BindingSourceSyndicalisation, "DateCotise", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d");
            this.mtxtDateCotise.DataBindings["Text"].Parse += new System.Windows.Forms.ConvertEventHandler(frmPersonnels.Vide_Parse);
            this.mtxtDateCotise.Location = new System.Drawing.Point(764, 7);
            this.mtxtDateCotise.Mask = "00/00/0000";
            this.mtxtDateCotise.Name = "mtxtDateCotise";
            this.mtxtDateCotise.ReadOnly = true;
            this.mtxtDateCotise.Size = new System.Drawing.Size(247, 20);
            this.mtxtDateCotise.TabIndex = 4;
            this.mtxtDateCotise.TabStop = false;
            this.ToolTipPers.SetToolTip(this.mtxtDateCotise, "Date de cotisation");
            this.mtxtDateCotise.ValidatingType = typeof(System.DateTime);
            // 
            // txtPaiement
            // 
            this.txtPaiement.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPaiement.DataBindings.Add("Text", this.BindingSourceSyndicalisation, "Paiement", true);
            this.txtPaiement.Location = new System.Drawing.Point(3, 42);
            this.txtPaiement.Name = "txtPaiement";
            this.txtPaiement.ReadOnly = true;
            this.txtPaiement.Size = new System.Drawing.Size(247, 20);
            this.txtPaiement.TabIndex = 5;
            this.txtPaiement.TabStop = false;
            this.ToolTipPers.SetToolTip(this.txtPaiement, "Paiement");
            // 
            // txtMensualites
            // 
            this.txtMensualites.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMensualites.DataBindings.Add("Text", this.BindingSourceSyndicalisation, "Mensualite", true);
            this.txtMensualites.Location = new System.Drawing.Point(256, 42);
            this.txtMensualites.Name = "txtMensualites";
            this.txtMensualites.ReadOnly = true;
            this.txtMensualites.Size = new System.Drawing.Size(247, 20);
            this.txtMensualites.TabIndex = 6;
            this.txtMensualites.TabStop = false;
            this.ToolTipPers.SetToolTip(this.txtMensualites, "Mensualités");
            // 
            // lblDateMajSynd
            // 
            this.lblDateMajSynd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDateMajSynd.AutoSize = true;
            this.lblDateMajSynd.Location = new System.Drawing.Point(510, 46);
            this.lblDateMajSynd.Name = "lblDateMajSynd";
            this.lblDateMajSynd.Size = new System.Drawing.Size(119, 13);
            this.lblDateMajSynd.TabIndex = 0;
            this.lblDateMajSynd.Text = "Date de mise à jour";
            // 
            // txtDateMajSynd
            // 
            this.txtDateMajSynd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateMajSynd.DataBindings.Add("Text", this.BindingSourceSyndicalisation, "rowversion", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d");
            this.txtDateMajSynd.Location = new System.Drawing.Point(764, 42);
            this.txtDateMajSynd.Name = "txtDateMajSynd";
            this.txtDateMajSynd.ReadOnly = true;
            this.txtDateMajSynd.Size = new System.Drawing.Size(247, 20);
            this.txtDateMajSynd.TabIndex = 7;
            this.txtDateMajSynd.TabStop = false;
            // 
            // grpRib
            // 
            this.tlpCotisation.SetColumnSpan(this.grpRib, 4);
            this.grpRib.Controls.Add(this.TableLayoutPanelRib);
            this.grpRib.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpRib.Location = new System.Drawing.Point(3, 73);
            this.grpRib.Name = "grpRib";
            this.grpRib.Size = new System.Drawing.Size(1003, 244);
            this.grpRib.TabIndex = 0;
            this.grpRib.TabStop = false;
            this.grpRib.Text = "RIB";
            // 
            // TableLayoutPanelRib
            // 
            this.TableLayoutPanelRib.ColumnCount = 4;
            this.TableLayoutPanelRib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayoutPanelRib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayoutPanelRib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayoutPanelRib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayoutPanelRib.Controls.Add(this.lblCodebanque, 0, 0);
            this.TableLayoutPanelRib.Controls.Add(this.lblCodeGuichet, 1, 0);
            this.TableLayoutPanelRib.Controls.Add(this.lblNumcompte, 2, 0);
            this.TableLayoutPanelRib.Controls.Add(this.lblCleRib, 3, 0);
            this.TableLayoutPanelRib.Controls.Add(this.txtCodeEtab, 0, 1);
            this.TableLayoutPanelRib.Controls.Add(this.txtCodeGuichet, 1, 1);
            this.TableLayoutPanelRib.Controls.Add(this.txtCompte, 2, 1);
            this.TableLayoutPanelRib.Controls.Add(this.txtCleRib, 3, 1);
            this.TableLayoutPanelRib.Controls.Add(this.lblIban, 0, 2);
            this.TableLayoutPanelRib.Controls.Add(this.lblCodeBic, 2, 2);
            this.TableLayoutPanelRib.Controls.Add(this.txtIbanBan, 0, 3);
            this.TableLayoutPanelRib.Controls.Add(this.txtCodeBic, 2, 3);
            this.TableLayoutPanelRib.Controls.Add(this.txtTitulaire, 0, 4);
            this.TableLayoutPanelRib.Controls.Add(this.txtBanque, 2, 4);
            this.TableLayoutPanelRib.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelRib.Location = new System.Drawing.Point(3, 16);
            this.TableLayoutPanelRib.Name = "TableLayoutPanelRib";
            this.TableLayoutPanelRib.RowCount = 6;
            this.TableLayoutPanelRib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableLayoutPanelRib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelRib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableLayoutPanelRib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelRib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelRib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelRib.Size = new System.Drawing.Size(997, 225);
            this.TableLayoutPanelRib.TabIndex = 0;
            // 
            // lblCodebanque
            // 
            this.lblCodebanque.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCodebanque.AutoSize = true;
            this.lblCodebanque.Location = new System.Drawing.Point(3, 4);
            this.lblCodebanque.Name = "lblCodebanque";
            this.lblCodebanque.Size = new System.Drawing.Size(71, 13);
            this.lblCodebanque.TabIndex = 0;
            this.lblCodebanque.Text = "Code banque";
            // 
            // lblCodeGuichet
            // 
            this.lblCodeGuichet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCodeGuichet.AutoSize = true;
            this.lblCodeGuichet.Location = new System.Drawing.Point(253, 4);
            this.lblCodeGuichet.Name = "lblCodeGuichet";
            this.lblCodeGuichet.Size = new System.Drawing.Size(77, 13);
            this.lblCodeGuichet.TabIndex = 0;
            this.lblCodeGuichet.Text = "Code guichet";
            // 
            // lblNumcompte
            // 
            this.lblNumcompte.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNumcompte.AutoSize = true;
            this.lblNumcompte.Location = new System.Drawing.Point(504, 4);
            this.lblNumcompte.Name = "lblNumcompte";
            this.lblNumcompte.Size = new System.Drawing.Size(101, 13);
            this.lblNumcompte.TabIndex = 0;
            this.lblNumcompte.Text = "Numéro de compte";
            // 
            // lblCleRib
            // 
            this.lblCleRib.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCleRib.AutoSize = true;
            this.lblCleRib.Location = new System.Drawing.Point(755, 4);
            this.lblCleRib.Name = "lblCleRib";
            this.lblCleRib.Size = new System.Drawing.Size(47, 13);
            this.lblCleRib.TabIndex = 0;
            this.lblCleRib.Text = "Clé RIB";
            // 
            // txtCodeEtab
            // 
            this.txtCodeEtab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeEtab.DataBindings.Add("Text", this.BindingSourceSyndicalisation, "CodeEtab", true);
            this.txtCodeEtab.Location = new System.Drawing.Point(3, 27);
            this.txtCodeEtab.Name = "txtCodeEtab";
            this.txtCodeEtab.ReadOnly = true;
            this.txtCodeEtab.Size = new System.Drawing.Size(244, 20);
            this.txtCodeEtab.TabIndex = 1;
            this.txtCodeEtab.TabStop = false;
            // 
            // txtCodeGuichet
            // 
            this.txtCodeGuichet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeGuichet.DataBindings.Add("Text", this.BindingSourceSyndicalisation, "Guichet", true);
            this.txtCodeGuichet.Location = new System.Drawing.Point(253, 27);
            this.txtCodeGuichet.Name = "txtCodeGuichet";
            this.txtCodeGuichet.ReadOnly = true;
            this.txtCodeGuichet.Size = new System.Drawing.Size(244, 20);
            this.txtCodeGuichet.TabIndex = 2;
            this.txtCodeGuichet.TabStop = false;
            // 
            // txtCompte
            // 
            this.txtCompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCompte.DataBindings.Add("Text", this.BindingSourceSyndicalisation, "Compte", true);
            this.txtCompte.Location = new System.Drawing.Point(504, 27);
            this.txtCompte.Name = "txtCompte";
            this.txtCompte.ReadOnly = true;
            this.txtCompte.Size = new System.Drawing.Size(244, 20);
            this.txtCompte.TabIndex = 3;
            this.txtCompte.TabStop = false;
            // 
            // txtCleRib
            // 
            this.txtCleRib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCleRib.DataBindings.Add("Text", this.BindingSourceSyndicalisation, "CleRib", true);
            this.txtCleRib.Location = new System.Drawing.Point(755, 27);
            this.txtCleRib.Name = "txtCleRib";
            this.txtCleRib.ReadOnly = true;
            this.txtCleRib.Size = new System.Drawing.Size(244, 20);
            this.txtCleRib.TabIndex = 4;
            this.txtCleRib.TabStop = false;
            // 
            // lblIban
            // 
            this.lblIban.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblIban.AutoSize = true;
            this.lblIban.Location = new System.Drawing.Point(3, 56);
            this.lblIban.Name = "lblIban";
            this.lblIban.Size = new System.Drawing.Size(29, 13);
            this.lblIban.TabIndex = 0;
            this.lblIban.Text = "IBAN";
            // 
            // lblCodeBic
            // 
            this.lblCodeBic.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCodeBic.AutoSize = true;
            this.lblCodeBic.Location = new System.Drawing.Point(504, 56);
            this.lblCodeBic.Name = "lblCodeBic";
            this.lblCodeBic.Size = new System.Drawing.Size(53, 13);
            this.lblCodeBic.TabIndex = 0;
            this.lblCodeBic.Text = "Code BIC";
            // 
            // txtIbanBan
            // 
            this.txtIbanBan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanelRib.SetColumnSpan(this.txtIbanBan, 2);
            this.txtIbanBan.DataBindings.Add("Text", this.BindingSourceSyndicalisation, "Iban", true);
            this.txtIbanBan.Location = new System.Drawing.Point(3, 79);
            this.txtIbanBan.Name = "txtIbanBan";
            this.txtIbanBan.ReadOnly = true;
            this.txtIbanBan.Size = new System.Drawing.Size(495, 20);
            this.txtIbanBan.TabIndex = 5;
            this.txtIbanBan.TabStop = false;
            // 
            // txtCodeBic
            // 
            this.txtCodeBic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeBic.DataBindings.Add("Text", this.BindingSourceSyndicalisation, "BicCodeBanque", true);
            this.txtCodeBic.Location = new System.Drawing.Point(504, 79);
            this.txtCodeBic.Name = "txtCodeBic";
            this.txtCodeBic.ReadOnly = true;
            this.txtCodeBic.Size = new System.Drawing.Size(244, 20);
            this.txtCodeBic.TabIndex = 6;
            this.txtCodeBic.TabStop = false;
            // 
            // txtTitulaire
            // 
            this.txtTitulaire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanelRib.SetColumnSpan(this.txtTitulaire, 2);
            this.txtTitulaire.DataBindings.Add("Text", this.BindingSourceSyndicalisation, "Titulaire", true);
            this.txtTitulaire.Location = new System.Drawing.Point(3, 109);
            this.txtTitulaire.Name = "txtTitulaire";
            this.txtTitulaire.ReadOnly = true;
            this.txtTitulaire.Size = new System.Drawing.Size(495, 20);
            this.txtTitulaire.TabIndex = 7;
            this.txtTitulaire.TabStop = false;
            this.ToolTipPers.SetToolTip(this.txtTitulaire, "Titulaire");
            // 
            // txtBanque
            // 
            this.txtBanque.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanelRib.SetColumnSpan(this.txtBanque, 2);
            this.txtBanque.DataBindings.Add("Text", this.BindingSourceSyndicalisation, "Banque", true);
            this.txtBanque.Location = new System.Drawing.Point(504, 109);
            this.txtBanque.Name = "txtBanque";
            this.txtBanque.ReadOnly = true;
            this.txtBanque.Size = new System.Drawing.Size(495, 20);
            this.txtBanque.TabIndex = 8;
            this.txtBanque.TabStop = false;
            this.ToolTipPers.SetToolTip(this.txtBanque, "Banque");
            // 
            // TabPageChampsLibres
            // 
            this.TabPageChampsLibres.Controls.Add(this.LibreDataGridView);
            this.TabPageChampsLibres.Location = new System.Drawing.Point(4, 22);
            this.TabPageChampsLibres.Name = "TabPageChampsLibres";
            this.TabPageChampsLibres.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageChampsLibres.Size = new System.Drawing.Size(1015, 326);
            this.TabPageChampsLibres.TabIndex = 7;
            this.TabPageChampsLibres.Text = "Champs libres";
            this.TabPageChampsLibres.UseVisualStyleBackColor = true;
            // 
            // LibreDataGridView
            // 
            this.LibreDataGridView.AllowUserToAddRows = false;
            this.LibreDataGridView.AllowUserToDeleteRows = false;
            this.LibreDataGridView.AutoGenerateColumns = false;
            this.LibreDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.LibreDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IdIntituleDataGridViewTextBoxColumn,
            this.OuiNonDataGridViewTextBoxColumn,
            this.TexteDataGridViewTextBoxColumn,
            this.DateCreationDataGridViewTextBoxColumn,
            this.RowversionDataGridViewTextBoxColumn});
            this.LibreDataGridView.DataSource = this.BindingSourceChampsLibres;
            this.LibreDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LibreDataGridView.Location = new System.Drawing.Point(3, 3);
            this.LibreDataGridView.Name = "LibreDataGridView";
            this.LibreDataGridView.ReadOnly = true;
            this.LibreDataGridView.Size = new System.Drawing.Size(1009, 320);
            this.LibreDataGridView.TabIndex = 0;
            // 
            // IdIntituleDataGridViewTextBoxColumn
            // 
            this.IdIntituleDataGridViewTextBoxColumn.DataPropertyName = "idIntitule";
            this.IdIntituleDataGridViewTextBoxColumn.DataSource = this.BindingSourceIntituleLibre;
            this.IdIntituleDataGridViewTextBoxColumn.DisplayMember = "Nom";
            this.IdIntituleDataGridViewTextBoxColumn.HeaderText = "Intitulé";
            this.IdIntituleDataGridViewTextBoxColumn.Name = "IdIntituleDataGridViewTextBoxColumn";
            this.IdIntituleDataGridViewTextBoxColumn.ValueMember = "idIntitule";
            // 
            // OuiNonDataGridViewTextBoxColumn
            // 
            this.OuiNonDataGridViewTextBoxColumn.DataPropertyName = "OuiNon";
            this.OuiNonDataGridViewTextBoxColumn.HeaderText = "Oui / Non";
            this.OuiNonDataGridViewTextBoxColumn.Name = "OuiNonDataGridViewTextBoxColumn";
            // 
            // TexteDataGridViewTextBoxColumn
            // 
            this.TexteDataGridViewTextBoxColumn.DataPropertyName = "Texte";
            this.TexteDataGridViewTextBoxColumn.HeaderText = "Texte";
            this.TexteDataGridViewTextBoxColumn.Name = "TexteDataGridViewTextBoxColumn";
            this.TexteDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // DateCreationDataGridViewTextBoxColumn
            // 
            this.DateCreationDataGridViewTextBoxColumn.DataPropertyName = "DateCreation";
            this.DateCreationDataGridViewTextBoxColumn.HeaderText = "Date de création";
            this.DateCreationDataGridViewTextBoxColumn.Name = "DateCreationDataGridViewTextBoxColumn";
            this.DateCreationDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // RowversionDataGridViewTextBoxColumn
            // 
            this.RowversionDataGridViewTextBoxColumn.DataPropertyName = "rowversion";
            this.RowversionDataGridViewTextBoxColumn.HeaderText = "Date de modification";
            this.RowversionDataGridViewTextBoxColumn.Name = "RowversionDataGridViewTextBoxColumn";
            this.RowversionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // BindingSourceIntituleLibre
            // 
            this.BindingSourceIntituleLibre.DataSource = typeof(brinofen.intitulelibrepers);
            // 
            // BindingSourceChampsLibres
            // 
            this.BindingSourceChampsLibres.DataSource = typeof(brinofen.librepers);
            // 
            // MenuPers
            // 
            this.MenuPers.Dock = System.Windows.Forms.DockStyle.None;
            this.MenuPers.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._MenuQuitter,
            this._F5EtiquettePersoToolStripMenuItem});
            this.MenuPers.Location = new System.Drawing.Point(0, 0);
            this.MenuPers.Name = "MenuPers";
            this.MenuPers.Size = new System.Drawing.Size(1026, 24);
            this.MenuPers.TabIndex = 0;
            this.MenuPers.Text = "MenuStrip1";
            // 
            // MenuQuitter
            // 
            this._MenuQuitter.Size = new System.Drawing.Size(56, 20);
            this._MenuQuitter.Text = "&Quitter";
            // 
            // F5EtiquettePersoToolStripMenuItem
            // 
            this._F5EtiquettePersoToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this._F5EtiquettePersoToolStripMenuItem.Size = new System.Drawing.Size(124, 20);
            this._F5EtiquettePersoToolStripMenuItem.Text = "F5 Etiquette perso";
            // 
            // BindingSourceMouvement
            // 
            this.BindingSourceMouvement.DataSource = typeof(brinofen.mouvement);
            this.BindingSourceMouvement.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
            // 
            // BindingSourceMouvementEtab1
            // 
            this.BindingSourceMouvementEtab1.DataSource = this.BindingSourceMouvement;
            this.BindingSourceMouvementEtab1.DataMember = "etab1";
            this.BindingSourceMouvementEtab1.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
            // 
            // BindingSourceTypeEtab1
            // 
            this.BindingSourceTypeEtab1.DataSource = this.BindingSourceMouvementEtab1;
            this.BindingSourceTypeEtab1.DataMember = "tn";
            // 
            // BindingSourceMouvementEtab2
            // 
            this.BindingSourceMouvementEtab2.DataSource = this.BindingSourceMouvement;
            this.BindingSourceMouvementEtab2.DataMember = "etab2";
            this.BindingSourceMouvementEtab2.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
            // 
            // BindingSourceTypeEtab2
            // 
            this.BindingSourceTypeEtab2.DataSource = this.BindingSourceMouvementEtab2;
            this.BindingSourceTypeEtab2.DataMember = "tn";
            // 
            // BindingSourceMouvementEtab3
            // 
            this.BindingSourceMouvementEtab3.DataSource = this.BindingSourceMouvement;
            this.BindingSourceMouvementEtab3.DataMember = "etab3";
            this.BindingSourceMouvementEtab3.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
            // 
            // BindingSourceTypeEtab3
            // 
            this.BindingSourceTypeEtab3.DataSource = this.BindingSourceMouvementEtab3;
            this.BindingSourceTypeEtab3.DataMember = "tn";
            // 
            // BindingSourceMouvementEtab4
            // 
            this.BindingSourceMouvementEtab4.DataSource = this.BindingSourceMouvement;
            this.BindingSourceMouvementEtab4.DataMember = "etab4";
            this.BindingSourceMouvementEtab4.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
            // 
            // BindingSourceTypeEtab4
            // 
            this.BindingSourceTypeEtab4.DataSource = this.BindingSourceMouvementEtab4;
            this.BindingSourceTypeEtab4.DataMember = "tn";
            // 
            // Label2
            // 
            this.Label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(3, 13);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(68, 13);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "Date de saisie";
            // 
            // dtpDateSaisie
            // 
            this.dtpDateSaisie.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tlpMouvement.SetColumnSpan(this.dtpDateSaisie, 3);
            this.dtpDateSaisie.DataBindings.Add("Value", this.BindingSourceMouvement, "DateSaisie", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, System.Windows.Forms.DateTimePicker.MinimumDateTime);
            this.dtpDateSaisie.Enabled = false;
            this.dtpDateSaisie.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateSaisie.Location = new System.Drawing.Point(77, 10);
            this.dtpDateSaisie.Name = "dtpDateSaisie";
            this.dtpDateSaisie.Size = new System.Drawing.Size(100, 20);
            this.dtpDateSaisie.TabIndex = 0;
            // 
            // txtDateModificationMouvement
            // 
            this.txtDateModificationMouvement.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpMouvement.SetColumnSpan(this.txtDateModificationMouvement, 2);
            this.txtDateModificationMouvement.DataBindings.Add("Text", this.BindingSourceMouvement, "rowversion", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d");
            this.txtDateModificationMouvement.Location = new System.Drawing.Point(247, 10);
            this.txtDateModificationMouvement.Name = "txtDateModificationMouvement";
            this.txtDateModificationMouvement.ReadOnly = true;
            this.txtDateModificationMouvement.Size = new System.Drawing.Size(131, 20);
            this.txtDateModificationMouvement.TabIndex = 1;
            this.txtDateModificationMouvement.TabStop = false;
            this.ToolTipPers.SetToolTip(this.txtDateModificationMouvement, "Date de modification");
            // 
            // lblRappelNomination
            // 
            this.lblRappelNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblRappelNomination.AutoSize = true;
            this.lblRappelNomination.Location = new System.Drawing.Point(3, 52);
            this.lblRappelNomination.Name = "lblRappelNomination";
            this.lblRappelNomination.Size = new System.Drawing.Size(65, 13);
            this.lblRappelNomination.TabIndex = 0;
            this.lblRappelNomination.Text = "Nomination";
            // 
            // txtRapelEtabNomination
            // 
            this.txtRapelEtabNomination.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRapelEtabNomination.DataBindings.Add("Text", this.BindingSourcePersonnel, "idEtabNomination", true);
            this.txtRapelEtabNomination.Location = new System.Drawing.Point(77, 49);
            this.txtRapelEtabNomination.Name = "txtRapelEtabNomination";
            this.txtRapelEtabNomination.ReadOnly = true;
            this.txtRapelEtabNomination.Size = new System.Drawing.Size(54, 20);
            this.txtRapelEtabNomination.TabIndex = 2;
            this.txtRapelEtabNomination.TabStop = false;
            // 
            // txtRappelTypeEtabNomination
            // 
            this.txtRappelTypeEtabNomination.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRappelTypeEtabNomination.DataBindings.Add("Text", this.BindingSourceTypeEtabNomination, "TypeNational", true);
            this.txtRappelTypeEtabNomination.Location = new System.Drawing.Point(137, 49);
            this.txtRappelTypeEtabNomination.Name = "txtRappelTypeEtabNomination";
            this.txtRappelTypeEtabNomination.ReadOnly = true;
            this.txtRappelTypeEtabNomination.Size = new System.Drawing.Size(49, 20);
            this.txtRappelTypeEtabNomination.TabIndex = 3;
            this.txtRappelTypeEtabNomination.TabStop = false;
            // 
            // txtRappelNomEtabNomination
            // 
            this.txtRappelNomEtabNomination.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpMouvement.SetColumnSpan(this.txtRappelNomEtabNomination, 5);
            this.txtRappelNomEtabNomination.DataBindings.Add("Text", this.BindingSourceEtabNomination, "Nom", true);
            this.txtRappelNomEtabNomination.Location = new System.Drawing.Point(192, 49);
            this.txtRappelNomEtabNomination.Name = "txtRappelNomEtabNomination";
            this.txtRappelNomEtabNomination.ReadOnly = true;
            this.txtRappelNomEtabNomination.Size = new System.Drawing.Size(469, 20);
            this.txtRappelNomEtabNomination.TabIndex = 4;
            this.txtRappelNomEtabNomination.TabStop = false;
            // 
            // txtRappelCpEtabNomination
            // 
            this.txtRappelCpEtabNomination.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRappelCpEtabNomination.DataBindings.Add("Text", this.BindingSourceEtabNomination, "Cp", true);
            this.txtRappelCpEtabNomination.Location = new System.Drawing.Point(667, 49);
            this.txtRappelCpEtabNomination.Name = "txtRappelCpEtabNomination";
            this.txtRappelCpEtabNomination.ReadOnly = true;
            this.txtRappelCpEtabNomination.Size = new System.Drawing.Size(67, 20);
            this.txtRappelCpEtabNomination.TabIndex = 5;
            this.txtRappelCpEtabNomination.TabStop = false;
            // 
            // lblTitreEcole
            // 
            this.lblTitreEcole.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTitreEcole.AutoSize = true;
            this.lblTitreEcole.Location = new System.Drawing.Point(3, 84);
            this.lblTitreEcole.Name = "lblTitreEcole";
            this.lblTitreEcole.Size = new System.Drawing.Size(35, 13);
            this.lblTitreEcole.TabIndex = 0;
            this.lblTitreEcole.Text = "Ecole";
            // 
            // lblTitreType
            // 
            this.lblTitreType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTitreType.AutoSize = true;
            this.lblTitreType.Location = new System.Drawing.Point(77, 84);
            this.lblTitreType.Name = "lblTitreType";
            this.lblTitreType.Size = new System.Drawing.Size(29, 13);
            this.lblTitreType.TabIndex = 0;
            this.lblTitreType.Text = "Type";
            // 
            // lblTitreNom
            // 
            this.lblTitreNom.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTitreNom.AutoSize = true;
            this.lblTitreNom.Location = new System.Drawing.Point(137, 84);
            this.lblTitreNom.Name = "lblTitreNom";
            this.lblTitreNom.Size = new System.Drawing.Size(23, 13);
            this.lblTitreNom.TabIndex = 0;
            this.lblTitreNom.Text = "Nom";
            // 
            // lblTitrePoste
            // 
            this.lblTitrePoste.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTitrePoste.AutoSize = true;
            this.lblTitrePoste.Location = new System.Drawing.Point(667, 84);
            this.lblTitrePoste.Name = "lblTitrePoste";
            this.lblTitrePoste.Size = new System.Drawing.Size(35, 13);
            this.lblTitrePoste.TabIndex = 0;
            this.lblTitrePoste.Text = "Poste";
            // 
            // txtTypeEtab1
            // 
            this.txtTypeEtab1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTypeEtab1.DataBindings.Add("Text", this.BindingSourceTypeEtab1, "TypeNational", true);
            this.txtTypeEtab1.Location = new System.Drawing.Point(77, 109);
            this.txtTypeEtab1.Name = "txtTypeEtab1";
            this.txtTypeEtab1.ReadOnly = true;
            this.txtTypeEtab1.Size = new System.Drawing.Size(54, 20);
            this.txtTypeEtab1.TabIndex = 6;
            this.txtTypeEtab1.TabStop = false;
            // 
            // txtNomEtab1
            // 
            this.txtNomEtab1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpMouvement.SetColumnSpan(this.txtNomEtab1, 4);
            this.txtNomEtab1.DataBindings.Add("Text", this.BindingSourceMouvementEtab1, "Nom", true);
            this.txtNomEtab1.Location = new System.Drawing.Point(137, 109);
            this.txtNomEtab1.Name = "txtNomEtab1";
            this.txtNomEtab1.ReadOnly = true;
            this.txtNomEtab1.Size = new System.Drawing.Size(241, 20);
            this.txtNomEtab1.TabIndex = 7;
            this.txtNomEtab1.TabStop = false;
            // 
            // txtService1
            // 
            this.txtService1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtService1.DataBindings.Add("Text", this.BindingSourceMouvement, "Service1", true);
            this.txtService1.Location = new System.Drawing.Point(919, 109);
            this.txtService1.Name = "txtService1";
            this.txtService1.ReadOnly = true;
            this.txtService1.Size = new System.Drawing.Size(51, 20);
            this.txtService1.TabIndex = 8;
            this.txtService1.TabStop = false;
            // 
            // txtTypeEtab2
            // 
            this.txtTypeEtab2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTypeEtab2.DataBindings.Add("Text", this.BindingSourceTypeEtab2, "TypeNational", true);
            this.txtTypeEtab2.Location = new System.Drawing.Point(77, 144);
            this.txtTypeEtab2.Name = "txtTypeEtab2";
            this.txtTypeEtab2.ReadOnly = true;
            this.txtTypeEtab2.Size = new System.Drawing.Size(54, 20);
            this.txtTypeEtab2.TabIndex = 9;
            this.txtTypeEtab2.TabStop = false;
            // 
            // txtNomEtab2
            // 
            this.txtNomEtab2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpMouvement.SetColumnSpan(this.txtNomEtab2, 4);
            this.txtNomEtab2.DataBindings.Add("Text", this.BindingSourceMouvementEtab2, "Nom", true);
            this.txtNomEtab2.Location = new System.Drawing.Point(137, 144);
            this.txtNomEtab2.Name = "txtNomEtab2";
            this.txtNomEtab2.ReadOnly = true;
            this.txtNomEtab2.Size = new System.Drawing.Size(241, 20);
            this.txtNomEtab2.TabIndex = 10;
            this.txtNomEtab2.TabStop = false;
            // 
            // txtService2
            // 
            this.txtService2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtService2.DataBindings.Add("Text", this.BindingSourceMouvement, "Service2", true);
            this.txtService2.Location = new System.Drawing.Point(919, 144);
            this.txtService2.Name = "txtService2";
            this.txtService2.ReadOnly = true;
            this.txtService2.Size = new System.Drawing.Size(51, 20);
            this.txtService2.TabIndex = 11;
            this.txtService2.TabStop = false;
            // 
            // txtTypeEtab3
            // 
            this.txtTypeEtab3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTypeEtab3.DataBindings.Add("Text", this.BindingSourceTypeEtab3, "TypeNational", true);
            this.txtTypeEtab3.Location = new System.Drawing.Point(77, 179);
            this.txtTypeEtab3.Name = "txtTypeEtab3";
            this.txtTypeEtab3.ReadOnly = true;
            this.txtTypeEtab3.Size = new System.Drawing.Size(54, 20);
            this.txtTypeEtab3.TabIndex = 12;
            this.txtTypeEtab3.TabStop = false;
            // 
            // txtNomEtab3
            // 
            this.txtNomEtab3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpMouvement.SetColumnSpan(this.txtNomEtab3, 4);
            this.txtNomEtab3.DataBindings.Add("Text", this.BindingSourceMouvementEtab3, "Nom", true);
            this.txtNomEtab3.Location = new System.Drawing.Point(137, 179);
            this.txtNomEtab3.Name = "txtNomEtab3";
            this.txtNomEtab3.ReadOnly = true;
            this.txtNomEtab3.Size = new System.Drawing.Size(241, 20);
            this.txtNomEtab3.TabIndex = 13;
            this.txtNomEtab3.TabStop = false;
            // 
            // txtService3
            // 
            this.txtService3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtService3.DataBindings.Add("Text", this.BindingSourceMouvement, "Service3", true);
            this.txtService3.Location = new System.Drawing.Point(919, 179);
            this.txtService3.Name = "txtService3";
            this.txtService3.ReadOnly = true;
            this.txtService3.Size = new System.Drawing.Size(51, 20);
            this.txtService3.TabIndex = 14;
            this.txtService3.TabStop = false;
            // 
            // txtTypeEtab4
            // 
            this.txtTypeEtab4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTypeEtab4.DataBindings.Add("Text", this.BindingSourceTypeEtab4, "TypeNational", true);
            this.txtTypeEtab4.Location = new System.Drawing.Point(77, 212);
            this.txtTypeEtab4.Name = "txtTypeEtab4";
            this.txtTypeEtab4.ReadOnly = true;
            this.txtTypeEtab4.Size = new System.Drawing.Size(54, 20);
            this.txtTypeEtab4.TabIndex = 15;
            this.txtTypeEtab4.TabStop = false;
            // 
            // txtNomEtab4
            // 
            this.txtNomEtab4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpMouvement.SetColumnSpan(this.txtNomEtab4, 4);
            this.txtNomEtab4.DataBindings.Add("Text", this.BindingSourceMouvementEtab4, "Nom", true);
            this.txtNomEtab4.Location = new System.Drawing.Point(137, 212);
            this.txtNomEtab4.Name = "txtNomEtab4";
            this.txtNomEtab4.ReadOnly = true;
            this.txtNomEtab4.Size = new System.Drawing.Size(241, 20);
            this.txtNomEtab4.TabIndex = 16;
            this.txtNomEtab4.TabStop = false;
            // 
            // txtService4
            // 
            this.txtService4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtService4.DataBindings.Add("Text", this.BindingSourceMouvement, "Service4", true);
            this.txtService4.Location = new System.Drawing.Point(919, 212);
            this.txtService4.Name = "txtService4";
            this.txtService4.ReadOnly = true;
            this.txtService4.Size = new System.Drawing.Size(51, 20);
            this.txtService4.TabIndex = 17;
            this.txtService4.TabStop = false;
            // 
            // txtBaremeMouvement
            // 
            this.txtBaremeMouvement.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBaremeMouvement.DataBindings.Add("Text", this.BindingSourceMouvement, "Bareme", true);
            this.txtBaremeMouvement.Location = new System.Drawing.Point(77, 289);
            this.txtBaremeMouvement.Name = "txtBaremeMouvement";
            this.txtBaremeMouvement.ReadOnly = true;
            this.txtBaremeMouvement.Size = new System.Drawing.Size(54, 20);
            this.txtBaremeMouvement.TabIndex = 18;
            this.txtBaremeMouvement.TabStop = false;
            this.ToolTipPers.SetToolTip(this.txtBaremeMouvement, "Barème");
            // 
            // txtMouvVisible
            // 
            this.txtMouvVisible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMouvVisible.DataBindings.Add("Text", this.BindingSourceMouvement, "Visible", true);
            this.txtMouvVisible.Location = new System.Drawing.Point(740, 10);
            this.txtMouvVisible.Name = "txtMouvVisible";
            this.txtMouvVisible.ReadOnly = true;
            this.txtMouvVisible.Size = new System.Drawing.Size(173, 20);
            this.txtMouvVisible.TabIndex = 19;
            this.txtMouvVisible.TabStop = false;
            this.ToolTipPers.SetToolTip(this.txtMouvVisible, "Visible");
            // 
            // txtRappelVilleEtabNomination
            // 
            this.txtRappelVilleEtabNomination.DataBindings.Add("Text", this.BindingSourceEtabNomination, "Ville", true);
            // 
            // tlpMouvement
            // 
            this.tlpMouvement.ColumnCount = 12;
            this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tlpMouvement.Controls.Add(this.Label2, 0, 0);
            this.tlpMouvement.Controls.Add(this.dtpDateSaisie, 1, 0);
            this.tlpMouvement.Controls.Add(this.txtDateModificationMouvement, 4, 0);
            this.tlpMouvement.Controls.Add(this.lblRappelNomination, 0, 1);
            this.tlpMouvement.Controls.Add(this.txtRapelEtabNomination, 1, 1);
            this.tlpMouvement.Controls.Add(this.txtRappelTypeEtabNomination, 2, 1);
            this.tlpMouvement.Controls.Add(this.txtRappelNomEtabNomination, 3, 1);
            this.tlpMouvement.Controls.Add(this.txtRappelCpEtabNomination, 8, 1);
            this.tlpMouvement.Controls.Add(this.lblTitreEcole, 0, 2);
            this.tlpMouvement.Controls.Add(this.lblTitreType, 1, 2);
            this.tlpMouvement.Controls.Add(this.lblTitreNom, 2, 2);
            this.tlpMouvement.Controls.Add(this.lblTitrePoste, 8, 2);
            this.tlpMouvement.Controls.Add(this.lblTitreService, 10, 2);
            this.tlpMouvement.Controls.Add(this.txtidEtab1, 0, 3);
            this.tlpMouvement.Controls.Add(this.txtIdEtab2, 0, 4);
            this.tlpMouvement.Controls.Add(this.txtIdEtab3, 0, 5);
            this.tlpMouvement.Controls.Add(this.txtIdEtab4, 0, 6);
            this.tlpMouvement.Controls.Add(this.txtTypeEtab1, 1, 3);
            this.tlpMouvement.Controls.Add(this.txtNomEtab1, 2, 3);
            this.tlpMouvement.Controls.Add(this.txtService1, 10, 3);
            this.tlpMouvement.Controls.Add(this.txtTypeEtab2, 1, 4);
            this.tlpMouvement.Controls.Add(this.txtNomEtab2, 2, 4);
            this.tlpMouvement.Controls.Add(this.txtService2, 10, 4);
            this.tlpMouvement.Controls.Add(this.txtTypeEtab3, 1, 5);
            this.tlpMouvement.Controls.Add(this.txtNomEtab3, 2, 5);
            this.tlpMouvement.Controls.Add(this.txtService3, 10, 5);
            this.tlpMouvement.Controls.Add(this.txtTypeEtab4, 1, 6);
            this.tlpMouvement.Controls.Add(this.txtNomEtab4, 2, 6);
            this.tlpMouvement.Controls.Add(this.txtService4, 10, 6);
            this.tlpMouvement.Controls.Add(this.cmdSuppPoste2, 11, 4);
            this.tlpMouvement.Controls.Add(this.cmdSuppPoste3, 11, 5);
            this.tlpMouvement.Controls.Add(this.cmdSuppPoste4, 11, 6);
            this.tlpMouvement.Controls.Add(this.txtBaremeMouvement, 1, 8);
        }
    }
}
