using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace brinofen
{
    partial class frmVoirEtab
    {
        private IContainer components;
        internal TableLayoutPanel TableLayoutPanel1;
        internal Label lblNom;
        internal Label lblType;
        internal Label lblNumrne;
        internal TextBox IdEtabTextBox;
        internal BindingSource BindingSourceEtab;
        internal ComboBox IdTnComboBox;
        internal BindingSource BindingSourceTn;
        internal TextBox NomTextBox;
        internal TextBox AdresseTextBox;
        internal TextBox Adresse2TextBox;
        internal TextBox Adresse3TextBox;
        internal TextBox CpTextBox;
        internal TextBox Adresse4TextBox;
        internal MaskedTextBox CodeTelephonePaysMaskedTextBox;
        internal MaskedTextBox TelephoneMaskedTextBox;
        internal ComboBox IdSousSectionComboBox;
        internal BindingSource BindingSourceSoussection;
        internal TextBox EmailTextBox;
        internal TextBox EffectifTextBox;
        internal TextBox NbreClasseTextBox;
        internal TextBox NbreExemplaireTextBox;
        internal TextBox VilleTextBox;
        internal ComboBox IdCirconscriptionComboBox;
        internal BindingSource BindingSourceIen;
        internal TextBox CorrespondantTextBox;
        internal Label lblAdresse;
        internal Label lblAdresse2;
        internal Label lblCp;
        internal Label lblVille;
        internal Label lblAdresse3;
        internal Label lblAdresse4;
        internal Label lblCodeTelephonePays;
        internal Label lblTelephone;
        internal Label lblEamil;
        internal Label lblSousSection;
        internal Label lblien;
        internal Label lblCorespondant;
        internal Label lblEffectif;
        internal Label lblNbreClasse;
        internal Label lblNbreExemplaire;
        internal HelpProvider HelpProvider1;
        private Button _cmdEnregistrer;
        internal TextBox DateModificationTextBox;
        internal TextBox DateCreationTextBox;

        internal Button cmdEnregistrer
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _cmdEnregistrer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdEnregistrer != null)
                {
                    _cmdEnregistrer.Click -= new EventHandler(cmdEnregistrer_Click);
                }
                _cmdEnregistrer = value;
                if (_cmdEnregistrer != null)
                {
                    _cmdEnregistrer.Click += new EventHandler(cmdEnregistrer_Click);
                }
            }
        }

        [DebuggerNonUserCode]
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

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            TableLayoutPanel1 = new TableLayoutPanel();
            lblNom = new Label();
            lblType = new Label();
            lblNumrne = new Label();
            IdEtabTextBox = new TextBox();
            BindingSourceEtab = new BindingSource(components);
            IdTnComboBox = new ComboBox();
            BindingSourceTn = new BindingSource(components);
            NomTextBox = new TextBox();
            AdresseTextBox = new TextBox();
            Adresse2TextBox = new TextBox();
            Adresse3TextBox = new TextBox();
            CpTextBox = new TextBox();
            Adresse4TextBox = new TextBox();
            CodeTelephonePaysMaskedTextBox = new MaskedTextBox();
            TelephoneMaskedTextBox = new MaskedTextBox();
            IdSousSectionComboBox = new ComboBox();
            BindingSourceSoussection = new BindingSource(components);
            EmailTextBox = new TextBox();
            EffectifTextBox = new TextBox();
            NbreClasseTextBox = new TextBox();
            NbreExemplaireTextBox = new TextBox();
            VilleTextBox = new TextBox();
            IdCirconscriptionComboBox = new ComboBox();
            BindingSourceIen = new BindingSource(components);
            CorrespondantTextBox = new TextBox();
            lblAdresse = new Label();
            lblAdresse2 = new Label();
            lblCp = new Label();
            lblVille = new Label();
            lblAdresse3 = new Label();
            lblAdresse4 = new Label();
            lblCodeTelephonePays = new Label();
            lblTelephone = new Label();
            lblEamil = new Label();
            lblSousSection = new Label();
            lblien = new Label();
            lblCorespondant = new Label();
            lblEffectif = new Label();
            lblNbreClasse = new Label();
            lblNbreExemplaire = new Label();
            DateCreationTextBox = new TextBox();
            DateModificationTextBox = new TextBox();
            _cmdEnregistrer = new Button();
            _cmdEnregistrer.Click += new EventHandler(cmdEnregistrer_Click);
            HelpProvider1 = new HelpProvider();
            Label DateCreationLabel = new Label();
            Label DateModificationLabel = new Label();
            TableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)BindingSourceEtab).BeginInit();
            ((ISupportInitialize)BindingSourceTn).BeginInit();
            ((ISupportInitialize)BindingSourceSoussection).BeginInit();
            ((ISupportInitialize)BindingSourceIen).BeginInit();
            this.SuspendLayout();
            // 
            // DateCreationLabel
            // 
            DateCreationLabel.Anchor = AnchorStyles.Left;
            DateCreationLabel.AutoSize = true;
            DateCreationLabel.Location = new Point(3, 21);
            DateCreationLabel.Name = "DateCreationLabel";
            DateCreationLabel.Size = new Size(75, 13);
            DateCreationLabel.TabIndex = 17;
            DateCreationLabel.Text = "Date Creation:";
            // 
            // DateModificationLabel
            // 
            DateModificationLabel.Anchor = AnchorStyles.Left;
            DateModificationLabel.AutoSize = true;
            DateModificationLabel.Location = new Point(3, 76);
            DateModificationLabel.Name = "DateModificationLabel";
            DateModificationLabel.Size = new Size(93, 13);
            DateModificationLabel.TabIndex = 19;
            DateModificationLabel.Text = "Date Modification:";
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 5;
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24.75248f));
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24.66996f));
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 4.867987f));
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2.310231f));
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 43.39934f));
            TableLayoutPanel1.Controls.Add(lblNom, 2, 2);
            TableLayoutPanel1.Controls.Add(lblType, 1, 2);
            TableLayoutPanel1.Controls.Add(lblNumrne, 0, 2);
            TableLayoutPanel1.Controls.Add(IdEtabTextBox, 0, 3);
            TableLayoutPanel1.Controls.Add(IdTnComboBox, 1, 3);
            TableLayoutPanel1.Controls.Add(NomTextBox, 2, 3);
            TableLayoutPanel1.Controls.Add(AdresseTextBox, 0, 5);
            TableLayoutPanel1.Controls.Add(Adresse2TextBox, 1, 5);
            TableLayoutPanel1.Controls.Add(Adresse3TextBox, 0, 7);
            TableLayoutPanel1.Controls.Add(CpTextBox, 2, 5);
            TableLayoutPanel1.Controls.Add(Adresse4TextBox, 1, 7);
            TableLayoutPanel1.Controls.Add(CodeTelephonePaysMaskedTextBox, 0, 9);
            TableLayoutPanel1.Controls.Add(TelephoneMaskedTextBox, 1, 9);
            TableLayoutPanel1.Controls.Add(IdSousSectionComboBox, 0, 11);
            TableLayoutPanel1.Controls.Add(EmailTextBox, 4, 9);
            TableLayoutPanel1.Controls.Add(EffectifTextBox, 0, 13);
            TableLayoutPanel1.Controls.Add(NbreClasseTextBox, 1, 13);
            TableLayoutPanel1.Controls.Add(NbreExemplaireTextBox, 2, 13);
            TableLayoutPanel1.Controls.Add(VilleTextBox, 4, 5);
            TableLayoutPanel1.Controls.Add(IdCirconscriptionComboBox, 1, 11);
            TableLayoutPanel1.Controls.Add(CorrespondantTextBox, 2, 11);
            TableLayoutPanel1.Controls.Add(lblAdresse, 0, 4);
            TableLayoutPanel1.Controls.Add(lblAdresse2, 1, 4);
            TableLayoutPanel1.Controls.Add(lblCp, 2, 4);
            TableLayoutPanel1.Controls.Add(lblVille, 4, 4);
            TableLayoutPanel1.Controls.Add(lblAdresse3, 0, 6);
            TableLayoutPanel1.Controls.Add(lblAdresse4, 1, 6);
            TableLayoutPanel1.Controls.Add(lblCodeTelephonePays, 0, 8);
            TableLayoutPanel1.Controls.Add(lblTelephone, 1, 8);
            TableLayoutPanel1.Controls.Add(lblEamil, 4, 8);
            TableLayoutPanel1.Controls.Add(lblSousSection, 0, 10);
            TableLayoutPanel1.Controls.Add(lblien, 1, 10);
            TableLayoutPanel1.Controls.Add(lblCorespondant, 2, 10);
            TableLayoutPanel1.Controls.Add(lblEffectif, 0, 12);
            TableLayoutPanel1.Controls.Add(lblNbreClasse, 1, 12);
            TableLayoutPanel1.Controls.Add(lblNbreExemplaire, 2, 12);
            TableLayoutPanel1.Controls.Add(DateCreationLabel, 0, 0);
            TableLayoutPanel1.Controls.Add(DateCreationTextBox, 1, 0);
            TableLayoutPanel1.Controls.Add(DateModificationTextBox, 1, 1);
            TableLayoutPanel1.Controls.Add(DateModificationLabel, 0, 1);
            TableLayoutPanel1.Controls.Add(_cmdEnregistrer, 4, 0);
            TableLayoutPanel1.Dock = DockStyle.Fill;
            TableLayoutPanel1.Location = new Point(0, 0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 15;
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142858f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142858f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142858f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142858f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142858f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142858f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142858f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142858f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142858f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142858f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142858f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142858f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142858f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142858f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            TableLayoutPanel1.Size = new Size(925, 800);
            TableLayoutPanel1.TabIndex = 58;
            // 
            // lblNom
            // 
            lblNom.AutoSize = true;
            lblNom.Location = new Point(459, 110);
            lblNom.Name = "lblNom";
            lblNom.Size = new Size(29, 13);
            lblNom.TabIndex = 59;
            lblNom.Text = "Nom";
            // 
            // lblType
            // 
            lblType.AutoSize = true;
            lblType.Location = new Point(231, 110);
            lblType.Name = "lblType";
            lblType.Size = new Size(31, 13);
            lblType.TabIndex = 58;
            lblType.Text = "Type";
            // 
            // lblNumrne
            // 
            lblNumrne.AutoSize = true;
            lblNumrne.Location = new Point(3, 110);
            lblNumrne.Name = "lblNumrne";
            lblNumrne.Size = new Size(44, 13);
            lblNumrne.TabIndex = 57;
            lblNumrne.Text = "Numrne";
            // 
            // IdEtabTextBox
            // 
            IdEtabTextBox.CharacterCasing = CharacterCasing.Upper;
            IdEtabTextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "idEtab", true));
            IdEtabTextBox.Location = new Point(3, 168);
            IdEtabTextBox.Name = "IdEtabTextBox";
            IdEtabTextBox.ReadOnly = true;
            IdEtabTextBox.Size = new Size(200, 20);
            IdEtabTextBox.TabIndex = 0;
            // 
            // BindingSourceEtab
            // 
            BindingSourceEtab.DataSource = typeof(etab);
            // 
            // IdTnComboBox
            // 
            IdTnComboBox.DataSource = BindingSourceTn;
            IdTnComboBox.DisplayMember = "TypeNational";
            IdTnComboBox.Enabled = false;
            IdTnComboBox.FormattingEnabled = true;
            IdTnComboBox.Location = new Point(231, 168);
            IdTnComboBox.Name = "IdTnComboBox";
            IdTnComboBox.Size = new Size(200, 21);
            IdTnComboBox.TabIndex = 1;
            IdTnComboBox.ValueMember = "idTn";
            // 
            // BindingSourceTn
            // 
            BindingSourceTn.DataSource = typeof(tn);
            // 
            // NomTextBox
            // 
            NomTextBox.CharacterCasing = CharacterCasing.Upper;
            TableLayoutPanel1.SetColumnSpan(NomTextBox, 3);
            NomTextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "Nom", true));
            NomTextBox.Location = new Point(459, 168);
            NomTextBox.MaxLength = 30;
            NomTextBox.Name = "NomTextBox";
            NomTextBox.ReadOnly = true;
            NomTextBox.Size = new Size(286, 20);
            NomTextBox.TabIndex = 2;
            NomTextBox.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            // 
            // AdresseTextBox
            // 
            AdresseTextBox.CharacterCasing = CharacterCasing.Upper;
            AdresseTextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "Adresse", true));
            AdresseTextBox.Location = new Point(3, 278);
            AdresseTextBox.Name = "AdresseTextBox";
            AdresseTextBox.ReadOnly = true;
            AdresseTextBox.Size = new Size(222, 20);
            AdresseTextBox.TabIndex = 3;
            AdresseTextBox.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            // 
            // Adresse2TextBox
            // 
            Adresse2TextBox.CharacterCasing = CharacterCasing.Upper;
            Adresse2TextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "Adresse2", true));
            Adresse2TextBox.Location = new Point(231, 278);
            Adresse2TextBox.Name = "Adresse2TextBox";
            Adresse2TextBox.ReadOnly = true;
            Adresse2TextBox.Size = new Size(222, 20);
            Adresse2TextBox.TabIndex = 4;
            Adresse2TextBox.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            // 
            // Adresse3TextBox
            // 
            Adresse3TextBox.CharacterCasing = CharacterCasing.Upper;
            Adresse3TextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "Adresse3", true));
            Adresse3TextBox.Location = new Point(3, 388);
            Adresse3TextBox.Name = "Adresse3TextBox";
            Adresse3TextBox.ReadOnly = true;
            Adresse3TextBox.Size = new Size(222, 20);
            Adresse3TextBox.TabIndex = 6;
            Adresse3TextBox.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            // 
            // CpTextBox
            // 
            CpTextBox.CharacterCasing = CharacterCasing.Upper;
            CpTextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "Cp", true));
            CpTextBox.Location = new Point(459, 278);
            CpTextBox.MaxLength = 5;
            CpTextBox.Name = "CpTextBox";
            CpTextBox.ReadOnly = true;
            CpTextBox.Size = new Size(39, 20);
            CpTextBox.TabIndex = 5;
            CpTextBox.Text = "XXXXX";
            // 
            // Adresse4TextBox
            // 
            Adresse4TextBox.CharacterCasing = CharacterCasing.Upper;
            Adresse4TextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "Adresse4", true));
            Adresse4TextBox.Location = new Point(231, 388);
            Adresse4TextBox.Name = "Adresse4TextBox";
            Adresse4TextBox.ReadOnly = true;
            Adresse4TextBox.Size = new Size(222, 20);
            Adresse4TextBox.TabIndex = 7;
            Adresse4TextBox.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            // 
            // CodeTelephonePaysMaskedTextBox
            // 
            // A null number shows as "" (Mono's MaskedTextBox throws on a null Text).
            CodeTelephonePaysMaskedTextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "CodeTelephonePays", true, DataSourceUpdateMode.OnValidation, ""));
            CodeTelephonePaysMaskedTextBox.Location = new Point(3, 498);
            CodeTelephonePaysMaskedTextBox.Name = "CodeTelephonePaysMaskedTextBox";
            CodeTelephonePaysMaskedTextBox.ReadOnly = true;
            CodeTelephonePaysMaskedTextBox.Size = new Size(200, 20);
            CodeTelephonePaysMaskedTextBox.TabIndex = 9;
            // 
            // TelephoneMaskedTextBox
            // 
            TelephoneMaskedTextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "Telephone", true, DataSourceUpdateMode.OnValidation, ""));
            TelephoneMaskedTextBox.Location = new Point(231, 498);
            TelephoneMaskedTextBox.Mask = "00 00 00 00 00";
            TelephoneMaskedTextBox.Name = "TelephoneMaskedTextBox";
            TelephoneMaskedTextBox.ReadOnly = true;
            TelephoneMaskedTextBox.Size = new Size(200, 20);
            TelephoneMaskedTextBox.TabIndex = 10;
            // 
            // IdSousSectionComboBox
            // 
            IdSousSectionComboBox.DataSource = BindingSourceSoussection;
            IdSousSectionComboBox.DisplayMember = "SousSection1";
            IdSousSectionComboBox.Enabled = false;
            IdSousSectionComboBox.FormattingEnabled = true;
            IdSousSectionComboBox.Location = new Point(3, 608);
            IdSousSectionComboBox.Name = "IdSousSectionComboBox";
            IdSousSectionComboBox.Size = new Size(200, 21);
            IdSousSectionComboBox.TabIndex = 12;
            IdSousSectionComboBox.ValueMember = "idSousSection";
            // 
            // BindingSourceSoussection
            // 
            BindingSourceSoussection.DataSource = typeof(soussection);
            // 
            // EmailTextBox
            // 
            EmailTextBox.CharacterCasing = CharacterCasing.Upper;
            EmailTextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "Email", true));
            EmailTextBox.Location = new Point(525, 498);
            EmailTextBox.Name = "EmailTextBox";
            EmailTextBox.ReadOnly = true;
            EmailTextBox.Size = new Size(200, 20);
            EmailTextBox.TabIndex = 11;
            // 
            // EffectifTextBox
            // 
            EffectifTextBox.CharacterCasing = CharacterCasing.Upper;
            EffectifTextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "Effectif", true));
            EffectifTextBox.Location = new Point(3, 718);
            EffectifTextBox.MaxLength = 4;
            EffectifTextBox.Name = "EffectifTextBox";
            EffectifTextBox.ReadOnly = true;
            EffectifTextBox.Size = new Size(68, 20);
            EffectifTextBox.TabIndex = 15;
            EffectifTextBox.Text = "XXXX";
            // 
            // NbreClasseTextBox
            // 
            NbreClasseTextBox.CharacterCasing = CharacterCasing.Upper;
            NbreClasseTextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "NbreClasse", true));
            NbreClasseTextBox.Location = new Point(231, 718);
            NbreClasseTextBox.MaxLength = 3;
            NbreClasseTextBox.Name = "NbreClasseTextBox";
            NbreClasseTextBox.ReadOnly = true;
            NbreClasseTextBox.Size = new Size(67, 20);
            NbreClasseTextBox.TabIndex = 16;
            NbreClasseTextBox.Text = "XXX";
            // 
            // NbreExemplaireTextBox
            // 
            NbreExemplaireTextBox.CharacterCasing = CharacterCasing.Upper;
            TableLayoutPanel1.SetColumnSpan(NbreExemplaireTextBox, 2);
            NbreExemplaireTextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "NbreExemplaire", true));
            NbreExemplaireTextBox.Location = new Point(459, 718);
            NbreExemplaireTextBox.Name = "NbreExemplaireTextBox";
            NbreExemplaireTextBox.ReadOnly = true;
            NbreExemplaireTextBox.Size = new Size(51, 20);
            NbreExemplaireTextBox.TabIndex = 17;
            NbreExemplaireTextBox.Text = "XXX";
            // 
            // VilleTextBox
            // 
            VilleTextBox.CharacterCasing = CharacterCasing.Upper;
            VilleTextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "Ville", true));
            VilleTextBox.Location = new Point(525, 278);
            VilleTextBox.Name = "VilleTextBox";
            VilleTextBox.ReadOnly = true;
            VilleTextBox.Size = new Size(229, 20);
            VilleTextBox.TabIndex = 49;
            VilleTextBox.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            // 
            // IdCirconscriptionComboBox
            // 
            IdCirconscriptionComboBox.DataSource = BindingSourceIen;
            IdCirconscriptionComboBox.DisplayMember = "Ien1";
            IdCirconscriptionComboBox.Enabled = false;
            IdCirconscriptionComboBox.FormattingEnabled = true;
            IdCirconscriptionComboBox.Location = new Point(231, 608);
            IdCirconscriptionComboBox.Name = "IdCirconscriptionComboBox";
            IdCirconscriptionComboBox.Size = new Size(157, 21);
            IdCirconscriptionComboBox.TabIndex = 13;
            IdCirconscriptionComboBox.ValueMember = "idCirconscription";
            // 
            // BindingSourceIen
            // 
            BindingSourceIen.DataSource = typeof(ien);
            // 
            // CorrespondantTextBox
            // 
            CorrespondantTextBox.CharacterCasing = CharacterCasing.Upper;
            TableLayoutPanel1.SetColumnSpan(CorrespondantTextBox, 3);
            CorrespondantTextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "Correspondant", true));
            CorrespondantTextBox.Location = new Point(459, 608);
            CorrespondantTextBox.Name = "CorrespondantTextBox";
            CorrespondantTextBox.ReadOnly = true;
            CorrespondantTextBox.Size = new Size(200, 20);
            CorrespondantTextBox.TabIndex = 14;
            // 
            // lblAdresse
            // 
            lblAdresse.AutoSize = true;
            lblAdresse.Location = new Point(3, 220);
            lblAdresse.Name = "lblAdresse";
            lblAdresse.Size = new Size(45, 13);
            lblAdresse.TabIndex = 60;
            lblAdresse.Text = "Adresse";
            // 
            // lblAdresse2
            // 
            lblAdresse2.AutoSize = true;
            lblAdresse2.Location = new Point(231, 220);
            lblAdresse2.Name = "lblAdresse2";
            lblAdresse2.Size = new Size(54, 13);
            lblAdresse2.TabIndex = 61;
            lblAdresse2.Text = "Adresse 2";
            // 
            // lblCp
            // 
            lblCp.AutoSize = true;
            lblCp.Location = new Point(459, 220);
            lblCp.Name = "lblCp";
            lblCp.Size = new Size(20, 13);
            lblCp.TabIndex = 62;
            lblCp.Text = "Cp";
            // 
            // lblVille
            // 
            lblVille.AutoSize = true;
            lblVille.Location = new Point(525, 220);
            lblVille.Name = "lblVille";
            lblVille.Size = new Size(26, 13);
            lblVille.TabIndex = 63;
            lblVille.Text = "Ville";
            // 
            // lblAdresse3
            // 
            lblAdresse3.AutoSize = true;
            lblAdresse3.Location = new Point(3, 330);
            lblAdresse3.Name = "lblAdresse3";
            lblAdresse3.Size = new Size(54, 13);
            lblAdresse3.TabIndex = 64;
            lblAdresse3.Text = "Adresse 3";
            // 
            // lblAdresse4
            // 
            lblAdresse4.AutoSize = true;
            lblAdresse4.Location = new Point(231, 330);
            lblAdresse4.Name = "lblAdresse4";
            lblAdresse4.Size = new Size(54, 13);
            lblAdresse4.TabIndex = 65;
            lblAdresse4.Text = "Adresse 4";
            // 
            // lblCodeTelephonePays
            // 
            lblCodeTelephonePays.AutoSize = true;
            lblCodeTelephonePays.Location = new Point(3, 440);
            lblCodeTelephonePays.Name = "lblCodeTelephonePays";
            lblCodeTelephonePays.Size = new Size(112, 13);
            lblCodeTelephonePays.TabIndex = 56;
            lblCodeTelephonePays.Text = "Code Telephone Pays";
            // 
            // lblTelephone
            // 
            lblTelephone.AutoSize = true;
            lblTelephone.Location = new Point(231, 440);
            lblTelephone.Name = "lblTelephone";
            lblTelephone.Size = new Size(61, 13);
            lblTelephone.TabIndex = 68;
            lblTelephone.Text = "Telephone ";
            // 
            // lblEamil
            // 
            lblEamil.AutoSize = true;
            lblEamil.Location = new Point(525, 440);
            lblEamil.Name = "lblEamil";
            lblEamil.Size = new Size(32, 13);
            lblEamil.TabIndex = 69;
            lblEamil.Text = "Email";
            // 
            // lblSousSection
            // 
            lblSousSection.AutoSize = true;
            lblSousSection.Location = new Point(3, 550);
            lblSousSection.Name = "lblSousSection";
            lblSousSection.Size = new Size(70, 13);
            lblSousSection.TabIndex = 70;
            lblSousSection.Text = "Sous Section";
            // 
            // lblien
            // 
            lblien.AutoSize = true;
            lblien.Location = new Point(231, 550);
            lblien.Name = "lblien";
            lblien.Size = new Size(76, 13);
            lblien.TabIndex = 71;
            lblien.Text = "Circonscription";
            // 
            // lblCorespondant
            // 
            lblCorespondant.AutoSize = true;
            TableLayoutPanel1.SetColumnSpan(lblCorespondant, 3);
            lblCorespondant.Location = new Point(459, 550);
            lblCorespondant.Name = "lblCorespondant";
            lblCorespondant.Size = new Size(76, 13);
            lblCorespondant.TabIndex = 72;
            lblCorespondant.Text = "Correspondant";
            // 
            // lblEffectif
            // 
            lblEffectif.AutoSize = true;
            lblEffectif.Location = new Point(3, 660);
            lblEffectif.Name = "lblEffectif";
            lblEffectif.Size = new Size(40, 13);
            lblEffectif.TabIndex = 73;
            lblEffectif.Text = "Effectif";
            // 
            // lblNbreClasse
            // 
            lblNbreClasse.AutoSize = true;
            lblNbreClasse.Location = new Point(231, 660);
            lblNbreClasse.Name = "lblNbreClasse";
            lblNbreClasse.Size = new Size(92, 13);
            lblNbreClasse.TabIndex = 74;
            lblNbreClasse.Text = "Nombre de classe";
            // 
            // lblNbreExemplaire
            // 
            lblNbreExemplaire.AutoSize = true;
            TableLayoutPanel1.SetColumnSpan(lblNbreExemplaire, 3);
            lblNbreExemplaire.Location = new Point(459, 660);
            lblNbreExemplaire.Name = "lblNbreExemplaire";
            lblNbreExemplaire.Size = new Size(98, 13);
            lblNbreExemplaire.TabIndex = 75;
            lblNbreExemplaire.Text = "Nombre Exemplaire";
            // 
            // DateCreationTextBox
            // 
            DateCreationTextBox.Anchor = AnchorStyles.Left;
            TableLayoutPanel1.SetColumnSpan(DateCreationTextBox, 3);
            DateCreationTextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "DateCreation", true, DataSourceUpdateMode.OnValidation, null, "d"));
            DateCreationTextBox.Location = new Point(231, 17);
            DateCreationTextBox.Name = "DateCreationTextBox";
            DateCreationTextBox.ReadOnly = true;
            DateCreationTextBox.Size = new Size(100, 20);
            DateCreationTextBox.TabIndex = 53;
            // 
            // DateModificationTextBox
            // 
            DateModificationTextBox.Anchor = AnchorStyles.Left;
            TableLayoutPanel1.SetColumnSpan(DateModificationTextBox, 3);
            DateModificationTextBox.DataBindings.Add(new Binding("Text", BindingSourceEtab, "rowversion", true, DataSourceUpdateMode.OnValidation, null, "d"));
            DateModificationTextBox.Location = new Point(231, 72);
            DateModificationTextBox.Name = "DateModificationTextBox";
            DateModificationTextBox.ReadOnly = true;
            DateModificationTextBox.Size = new Size(100, 20);
            DateModificationTextBox.TabIndex = 54;
            // 
            // _cmdEnregistrer
            // 
            _cmdEnregistrer.Location = new Point(525, 3);
            _cmdEnregistrer.Name = "_cmdEnregistrer";
            _cmdEnregistrer.Size = new Size(75, 23);
            _cmdEnregistrer.TabIndex = 76;
            _cmdEnregistrer.Text = "Enregistrer";
            _cmdEnregistrer.UseVisualStyleBackColor = true;
            // 
            // HelpProvider1
            // 
            HelpProvider1.HelpNamespace = "help.chm";
            // 
            // frmVoirEtab
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(925, 800);
            this.Controls.Add(TableLayoutPanel1);
            this.Name = "frmVoirEtab";
            this.Text = "frmVoirEtab";
            TableLayoutPanel1.ResumeLayout(false);
            TableLayoutPanel1.PerformLayout();
            ((ISupportInitialize)BindingSourceEtab).EndInit();
            ((ISupportInitialize)BindingSourceTn).EndInit();
            ((ISupportInitialize)BindingSourceSoussection).EndInit();
            ((ISupportInitialize)BindingSourceIen).EndInit();
            this.Load += new EventHandler(frmVoirEtab_Load);
            this.ResumeLayout(false);
        }
    }
}
