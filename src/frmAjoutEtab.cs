/*
 * Builds and saves one new etab entity through an entity context opened on the connection in
 * VariablesGlobales.cnxBrinoFen. Load reads the "dep" configuration value and fills the
 * soussection, tn and ien lookup lists. It then creates a placeholder etab whose idEtab starts
 * with that value, adds it to the context, binds it to the controls and adjusts the masks for dep
 * "099". Edits flow through the bindings into that entity, and the postcode button copies Cp and
 * Ville from a modal search form. Enregistrer checks the typed RNE prefix against a list of
 * département codes, detaches unchanged entries and calls SaveChanges, closing the form on
 * success.
 */
using Numcarte;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Objects;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using brinofen.My.Resources;

namespace brinofen
{
	public class frmAjoutEtab : Form
	{
		
	/// <summary>
	/// Disposes the container holding the four BindingSources, then runs the base Form disposal in
	/// finally so it happens even if that first step throws.
	/// </summary>
	[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		
		/// <summary>
		/// Lays the controls out in a 5-column TableLayoutPanel and binds each editor to a property
		/// of BindingSourceEtab; the BindingSources only get a type here, so the real lists and
		/// entity arrive in Load, replacing the X placeholder texts.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.BindingSourceEtab = new System.Windows.Forms.BindingSource(this.components);
			this.AdresseTextBox = new System.Windows.Forms.TextBox();
			this.Adresse2TextBox = new System.Windows.Forms.TextBox();
			this.Adresse3TextBox = new System.Windows.Forms.TextBox();
			this.Adresse4TextBox = new System.Windows.Forms.TextBox();
			this.CodeTelephonePaysMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
			this.CorrespondantTextBox = new System.Windows.Forms.TextBox();
			this.CpTextBox = new System.Windows.Forms.TextBox();
			this.EffectifTextBox = new System.Windows.Forms.TextBox();
			this.EmailTextBox = new System.Windows.Forms.TextBox();
			this.IdSousSectionComboBox = new System.Windows.Forms.ComboBox();
			this.BindingSourceSoussection = new System.Windows.Forms.BindingSource(this.components);
			this.IdTnComboBox = new System.Windows.Forms.ComboBox();
			this.BindingSourceTn = new System.Windows.Forms.BindingSource(this.components);
			this.NbreClasseTextBox = new System.Windows.Forms.TextBox();
			this.NbreExemplaireTextBox = new System.Windows.Forms.TextBox();
			this.NomTextBox = new System.Windows.Forms.TextBox();
			this.TelephoneMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
			this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.lblNom = new System.Windows.Forms.Label();
			this.lblType = new System.Windows.Forms.Label();
			this.lblNumrne = new System.Windows.Forms.Label();
			this.VilleTextBox = new System.Windows.Forms.TextBox();
			this.IdCirconscriptionComboBox = new System.Windows.Forms.ComboBox();
			this.BindingSourceIen = new System.Windows.Forms.BindingSource(this.components);
			this._cmdChercheCp = new System.Windows.Forms.Button();
			this._cmdChercheCp.Click += this.cmdChercheCp_Click;
			this.DateCreationTextBox = new System.Windows.Forms.TextBox();
			this.DateModificationTextBox = new System.Windows.Forms.TextBox();
			this._cmdEnregistrer = new System.Windows.Forms.Button();
			this._cmdEnregistrer.Click += this.cmdEnregistrer_Click;
			this.lblAdresse = new System.Windows.Forms.Label();
			this.lblAdresse2 = new System.Windows.Forms.Label();
			this.lblCp = new System.Windows.Forms.Label();
			this.lblVille = new System.Windows.Forms.Label();
			this.lblAdresse3 = new System.Windows.Forms.Label();
			this.lblAdresse4 = new System.Windows.Forms.Label();
			this.lblCodeTelephonePays = new System.Windows.Forms.Label();
			this.lblTelephone = new System.Windows.Forms.Label();
			this.lblEamil = new System.Windows.Forms.Label();
			this.lblSousSection = new System.Windows.Forms.Label();
			this.lblien = new System.Windows.Forms.Label();
			this.lblCorespondant = new System.Windows.Forms.Label();
			this.lblEffectif = new System.Windows.Forms.Label();
			this.lblNbreClasse = new System.Windows.Forms.Label();
			this.lblNbreExemplaire = new System.Windows.Forms.Label();
			this._IdEtabTextBox = new System.Windows.Forms.MaskedTextBox();
			this._IdEtabTextBox.KeyPress += this.IdEtabTextBox_KeyPress;
			this.HelpProvider1 = new System.Windows.Forms.HelpProvider();
			System.Windows.Forms.Label dateCreationLabel;
			System.Windows.Forms.Label dateModificationLabel;
			((System.ComponentModel.ISupportInitialize)this.BindingSourceEtab).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.BindingSourceSoussection).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.BindingSourceTn).BeginInit();
			this.TableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.BindingSourceIen).BeginInit();
			this.SuspendLayout();
			dateCreationLabel = new System.Windows.Forms.Label();
			dateCreationLabel.AutoSize = true;
			dateCreationLabel.Location = new System.Drawing.Point(302, 0);
			dateCreationLabel.Name = "DateCreationLabel";
			dateCreationLabel.Size = new System.Drawing.Size(75, 13);
			dateCreationLabel.TabIndex = 17;
			dateCreationLabel.Text = "Date Creation:";
			dateModificationLabel = new System.Windows.Forms.Label();
			dateModificationLabel.AutoSize = true;
			dateModificationLabel.Location = new System.Drawing.Point(302, 61);
			dateModificationLabel.Name = "DateModificationLabel";
			dateModificationLabel.Size = new System.Drawing.Size(93, 13);
			dateModificationLabel.TabIndex = 19;
			dateModificationLabel.Text = "Date Modification:";
			this.BindingSourceEtab.DataSource = typeof(etab);
			this.AdresseTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.AdresseTextBox.DataBindings.Add(new Binding("Text", this.BindingSourceEtab, "Adresse", true));
			this.AdresseTextBox.Location = new System.Drawing.Point(3, 308);
			this.AdresseTextBox.Name = "AdresseTextBox";
			this.AdresseTextBox.Size = new System.Drawing.Size(284, 20);
			this.AdresseTextBox.TabIndex = 3;
			this.AdresseTextBox.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Adresse2TextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.Adresse2TextBox.DataBindings.Add(new Binding("Text", this.BindingSourceEtab, "Adresse2", true));
			this.Adresse2TextBox.Location = new System.Drawing.Point(302, 308);
			this.Adresse2TextBox.Name = "Adresse2TextBox";
			this.Adresse2TextBox.Size = new System.Drawing.Size(280, 20);
			this.Adresse2TextBox.TabIndex = 4;
			this.Adresse2TextBox.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Adresse3TextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.Adresse3TextBox.DataBindings.Add(new Binding("Text", this.BindingSourceEtab, "Adresse3", true));
			this.Adresse3TextBox.Location = new System.Drawing.Point(3, 430);
			this.Adresse3TextBox.Name = "Adresse3TextBox";
			this.Adresse3TextBox.Size = new System.Drawing.Size(284, 20);
			this.Adresse3TextBox.TabIndex = 6;
			this.Adresse3TextBox.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Adresse4TextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.Adresse4TextBox.DataBindings.Add(new Binding("Text", this.BindingSourceEtab, "Adresse4", true));
			this.Adresse4TextBox.Location = new System.Drawing.Point(302, 430);
			this.Adresse4TextBox.Name = "Adresse4TextBox";
			this.Adresse4TextBox.Size = new System.Drawing.Size(280, 20);
			this.Adresse4TextBox.TabIndex = 7;
			this.Adresse4TextBox.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			// A null number shows as "" (Mono's MaskedTextBox throws on a null Text).
			this.CodeTelephonePaysMaskedTextBox.DataBindings.Add(new Binding("Text", this.BindingSourceEtab, "CodeTelephonePays", true, DataSourceUpdateMode.OnValidation, ""));
			this.CodeTelephonePaysMaskedTextBox.Location = new System.Drawing.Point(3, 552);
			this.CodeTelephonePaysMaskedTextBox.Name = "CodeTelephonePaysMaskedTextBox";
			this.CodeTelephonePaysMaskedTextBox.Size = new System.Drawing.Size(200, 20);
			this.CodeTelephonePaysMaskedTextBox.TabIndex = 9;
			this.CorrespondantTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.TableLayoutPanel1.SetColumnSpan(this.CorrespondantTextBox, 3);
			this.CorrespondantTextBox.DataBindings.Add(new Binding("Text", this.BindingSourceEtab, "Correspondant", true));
			this.CorrespondantTextBox.Location = new System.Drawing.Point(600, 674);
			this.CorrespondantTextBox.Name = "CorrespondantTextBox";
			this.CorrespondantTextBox.Size = new System.Drawing.Size(200, 20);
			this.CorrespondantTextBox.TabIndex = 14;
			this.CpTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.CpTextBox.DataBindings.Add(new Binding("Text", this.BindingSourceEtab, "Cp", true));
			this.CpTextBox.Location = new System.Drawing.Point(600, 308);
			this.CpTextBox.MaxLength = 5;
			this.CpTextBox.Name = "CpTextBox";
			this.CpTextBox.Size = new System.Drawing.Size(51, 20);
			this.CpTextBox.TabIndex = 5;
			this.CpTextBox.Text = "XXXXX";
			this.EffectifTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.EffectifTextBox.DataBindings.Add(new Binding("Text", this.BindingSourceEtab, "Effectif", true));
			this.EffectifTextBox.Location = new System.Drawing.Point(3, 796);
			this.EffectifTextBox.MaxLength = 4;
			this.EffectifTextBox.Name = "EffectifTextBox";
			this.EffectifTextBox.Size = new System.Drawing.Size(68, 20);
			this.EffectifTextBox.TabIndex = 15;
			this.EffectifTextBox.Text = "XXXX";
			this.EmailTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.EmailTextBox.DataBindings.Add(new Binding("Text", this.BindingSourceEtab, "Email", true));
			this.EmailTextBox.Location = new System.Drawing.Point(685, 552);
			this.EmailTextBox.Name = "EmailTextBox";
			this.EmailTextBox.Size = new System.Drawing.Size(200, 20);
			this.EmailTextBox.TabIndex = 11;
			this.IdSousSectionComboBox.DataBindings.Add(new Binding("SelectedValue", this.BindingSourceEtab, "idSousSection", true));
			this.IdSousSectionComboBox.DataSource = this.BindingSourceSoussection;
			this.IdSousSectionComboBox.DisplayMember = "SousSection1";
			this.IdSousSectionComboBox.FormattingEnabled = true;
			this.IdSousSectionComboBox.Location = new System.Drawing.Point(3, 674);
			this.IdSousSectionComboBox.Name = "IdSousSectionComboBox";
			this.IdSousSectionComboBox.Size = new System.Drawing.Size(200, 21);
			this.IdSousSectionComboBox.TabIndex = 12;
			this.IdSousSectionComboBox.ValueMember = "idSousSection";
			this.BindingSourceSoussection.DataSource = typeof(soussection);
			this.IdTnComboBox.DataBindings.Add(new Binding("SelectedValue", this.BindingSourceEtab, "idTn", true));
			this.IdTnComboBox.DataSource = this.BindingSourceTn;
			this.IdTnComboBox.DisplayMember = "TypeNational";
			this.IdTnComboBox.FormattingEnabled = true;
			this.IdTnComboBox.Location = new System.Drawing.Point(302, 186);
			this.IdTnComboBox.Name = "IdTnComboBox";
			this.IdTnComboBox.Size = new System.Drawing.Size(200, 21);
			this.IdTnComboBox.TabIndex = 1;
			this.IdTnComboBox.ValueMember = "idTn";
			this.BindingSourceTn.DataSource = typeof(tn);
			this.NbreClasseTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.NbreClasseTextBox.DataBindings.Add(new Binding("Text", this.BindingSourceEtab, "NbreClasse", true));
			this.NbreClasseTextBox.Location = new System.Drawing.Point(302, 796);
			this.NbreClasseTextBox.MaxLength = 3;
			this.NbreClasseTextBox.Name = "NbreClasseTextBox";
			this.NbreClasseTextBox.Size = new System.Drawing.Size(67, 20);
			this.NbreClasseTextBox.TabIndex = 16;
			this.NbreClasseTextBox.Text = "XXX";
			this.NbreExemplaireTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.TableLayoutPanel1.SetColumnSpan(this.NbreExemplaireTextBox, 2);
			this.NbreExemplaireTextBox.DataBindings.Add(new Binding("Text", this.BindingSourceEtab, "NbreExemplaire", true));
			this.NbreExemplaireTextBox.Location = new System.Drawing.Point(600, 796);
			this.NbreExemplaireTextBox.Name = "NbreExemplaireTextBox";
			this.NbreExemplaireTextBox.Size = new System.Drawing.Size(51, 20);
			this.NbreExemplaireTextBox.TabIndex = 17;
			this.NbreExemplaireTextBox.Text = "XXX";
			this.NomTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.TableLayoutPanel1.SetColumnSpan(this.NomTextBox, 3);
			this.NomTextBox.DataBindings.Add(new Binding("Text", this.BindingSourceEtab, "Nom", true));
			this.NomTextBox.Location = new System.Drawing.Point(600, 186);
			this.NomTextBox.MaxLength = 30;
			this.NomTextBox.Name = "NomTextBox";
			this.NomTextBox.Size = new System.Drawing.Size(286, 20);
			this.NomTextBox.TabIndex = 2;
			this.NomTextBox.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.TelephoneMaskedTextBox.DataBindings.Add(new Binding("Text", this.BindingSourceEtab, "Telephone", true, DataSourceUpdateMode.OnValidation, ""));
			this.TelephoneMaskedTextBox.Location = new System.Drawing.Point(302, 552);
			this.TelephoneMaskedTextBox.Mask = "00 00 00 00 00";
			this.TelephoneMaskedTextBox.Name = "TelephoneMaskedTextBox";
			this.TelephoneMaskedTextBox.Size = new System.Drawing.Size(200, 20);
			this.TelephoneMaskedTextBox.TabIndex = 10;
			this.TableLayoutPanel1.ColumnCount = 5;
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.75248f));
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.66996f));
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.867987f));
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.310231f));
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 43.39934f));
			this.TableLayoutPanel1.Controls.Add(this.lblNom, 2, 2);
			this.TableLayoutPanel1.Controls.Add(this.lblType, 1, 2);
			this.TableLayoutPanel1.Controls.Add(this.lblNumrne, 0, 2);
			this.TableLayoutPanel1.Controls.Add(this.IdTnComboBox, 1, 3);
			this.TableLayoutPanel1.Controls.Add(this.NomTextBox, 2, 3);
			this.TableLayoutPanel1.Controls.Add(this.AdresseTextBox, 0, 5);
			this.TableLayoutPanel1.Controls.Add(this.Adresse2TextBox, 1, 5);
			this.TableLayoutPanel1.Controls.Add(dateCreationLabel, 1, 0);
			this.TableLayoutPanel1.Controls.Add(dateModificationLabel, 1, 1);
			this.TableLayoutPanel1.Controls.Add(this.Adresse3TextBox, 0, 7);
			this.TableLayoutPanel1.Controls.Add(this.CpTextBox, 2, 5);
			this.TableLayoutPanel1.Controls.Add(this.Adresse4TextBox, 1, 7);
			this.TableLayoutPanel1.Controls.Add(this.CodeTelephonePaysMaskedTextBox, 0, 9);
			this.TableLayoutPanel1.Controls.Add(this.TelephoneMaskedTextBox, 1, 9);
			this.TableLayoutPanel1.Controls.Add(this.IdSousSectionComboBox, 0, 11);
			this.TableLayoutPanel1.Controls.Add(this.EmailTextBox, 4, 9);
			this.TableLayoutPanel1.Controls.Add(this.EffectifTextBox, 0, 13);
			this.TableLayoutPanel1.Controls.Add(this.NbreClasseTextBox, 1, 13);
			this.TableLayoutPanel1.Controls.Add(this.NbreExemplaireTextBox, 2, 13);
			this.TableLayoutPanel1.Controls.Add(this.VilleTextBox, 4, 5);
			this.TableLayoutPanel1.Controls.Add(this.IdCirconscriptionComboBox, 1, 11);
			this.TableLayoutPanel1.Controls.Add(this.CorrespondantTextBox, 2, 11);
			this.TableLayoutPanel1.Controls.Add(this._cmdChercheCp, 3, 5);
			this.TableLayoutPanel1.Controls.Add(this.DateCreationTextBox, 2, 0);
			this.TableLayoutPanel1.Controls.Add(this.DateModificationTextBox, 2, 1);
			this.TableLayoutPanel1.Controls.Add(this._cmdEnregistrer, 0, 0);
			this.TableLayoutPanel1.Controls.Add(this.lblAdresse, 0, 4);
			this.TableLayoutPanel1.Controls.Add(this.lblAdresse2, 1, 4);
			this.TableLayoutPanel1.Controls.Add(this.lblCp, 2, 4);
			this.TableLayoutPanel1.Controls.Add(this.lblVille, 4, 4);
			this.TableLayoutPanel1.Controls.Add(this.lblAdresse3, 0, 6);
			this.TableLayoutPanel1.Controls.Add(this.lblAdresse4, 1, 6);
			this.TableLayoutPanel1.Controls.Add(this.lblCodeTelephonePays, 0, 8);
			this.TableLayoutPanel1.Controls.Add(this.lblTelephone, 1, 8);
			this.TableLayoutPanel1.Controls.Add(this.lblEamil, 4, 8);
			this.TableLayoutPanel1.Controls.Add(this.lblSousSection, 0, 10);
			this.TableLayoutPanel1.Controls.Add(this.lblien, 1, 10);
			this.TableLayoutPanel1.Controls.Add(this.lblCorespondant, 2, 10);
			this.TableLayoutPanel1.Controls.Add(this.lblEffectif, 0, 12);
			this.TableLayoutPanel1.Controls.Add(this.lblNbreClasse, 1, 12);
			this.TableLayoutPanel1.Controls.Add(this.lblNbreExemplaire, 2, 12);
			this.TableLayoutPanel1.Controls.Add(this._IdEtabTextBox, 0, 3);
			this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.TableLayoutPanel1.Name = "TableLayoutPanel1";
			this.TableLayoutPanel1.RowCount = 15;
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142858f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142858f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142858f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142858f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142858f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142858f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142858f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142858f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142858f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142858f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142858f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142858f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142858f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142858f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.TableLayoutPanel1.Size = new System.Drawing.Size(1209, 875);
			this.TableLayoutPanel1.TabIndex = 57;
			this.lblNom.AutoSize = true;
			this.lblNom.Location = new System.Drawing.Point(600, 122);
			this.lblNom.Name = "lblNom";
			this.lblNom.Size = new System.Drawing.Size(29, 13);
			this.lblNom.TabIndex = 59;
			this.lblNom.Text = "Nom";
			this.lblType.AutoSize = true;
			this.lblType.Location = new System.Drawing.Point(302, 122);
			this.lblType.Name = "lblType";
			this.lblType.Size = new System.Drawing.Size(31, 13);
			this.lblType.TabIndex = 58;
			this.lblType.Text = "Type";
			this.lblNumrne.AutoSize = true;
			this.lblNumrne.Location = new System.Drawing.Point(3, 122);
			this.lblNumrne.Name = "lblNumrne";
			this.lblNumrne.Size = new System.Drawing.Size(44, 13);
			this.lblNumrne.TabIndex = 57;
			this.lblNumrne.Text = "Numrne";
			this.VilleTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.VilleTextBox.DataBindings.Add(new Binding("Text", this.BindingSourceEtab, "Ville", true));
			this.VilleTextBox.Location = new System.Drawing.Point(685, 308);
			this.VilleTextBox.Name = "VilleTextBox";
			this.VilleTextBox.ReadOnly = true;
			this.VilleTextBox.Size = new System.Drawing.Size(229, 20);
			this.VilleTextBox.TabIndex = 49;
			this.VilleTextBox.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.IdCirconscriptionComboBox.DataBindings.Add(new Binding("SelectedValue", this.BindingSourceEtab, "IdCirconscription", true));
			this.IdCirconscriptionComboBox.DataSource = this.BindingSourceIen;
			this.IdCirconscriptionComboBox.DisplayMember = "Ien1";
			this.IdCirconscriptionComboBox.FormattingEnabled = true;
			this.IdCirconscriptionComboBox.Location = new System.Drawing.Point(302, 674);
			this.IdCirconscriptionComboBox.Name = "IdCirconscriptionComboBox";
			this.IdCirconscriptionComboBox.Size = new System.Drawing.Size(157, 21);
			this.IdCirconscriptionComboBox.TabIndex = 13;
			this.IdCirconscriptionComboBox.ValueMember = "idCirconscription";
			this.BindingSourceIen.DataSource = typeof(ien);
			this._cmdChercheCp.BackgroundImage = brinofen.My.Resources.Resources.view;
			this._cmdChercheCp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this._cmdChercheCp.Location = new System.Drawing.Point(658, 308);
			this._cmdChercheCp.Name = "_cmdChercheCp";
			this._cmdChercheCp.Size = new System.Drawing.Size(15, 20);
			this._cmdChercheCp.TabIndex = 51;
			this._cmdChercheCp.TabStop = false;
			this._cmdChercheCp.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this._cmdChercheCp.UseVisualStyleBackColor = true;
			this.TableLayoutPanel1.SetColumnSpan(this.DateCreationTextBox, 3);
			this.DateCreationTextBox.DataBindings.Add(new Binding("Text", this.BindingSourceIen, "DateCreation", true, DataSourceUpdateMode.OnValidation, null, "d"));
			this.DateCreationTextBox.Location = new System.Drawing.Point(600, 3);
			this.DateCreationTextBox.Name = "DateCreationTextBox";
			this.DateCreationTextBox.ReadOnly = true;
			this.DateCreationTextBox.Size = new System.Drawing.Size(100, 20);
			this.DateCreationTextBox.TabIndex = 53;
			this.TableLayoutPanel1.SetColumnSpan(this.DateModificationTextBox, 3);
			this.DateModificationTextBox.DataBindings.Add(new Binding("Text", this.BindingSourceEtab, "rowversion", true, DataSourceUpdateMode.OnValidation, null, "d"));
			this.DateModificationTextBox.Location = new System.Drawing.Point(600, 64);
			this.DateModificationTextBox.Name = "DateModificationTextBox";
			this.DateModificationTextBox.ReadOnly = true;
			this.DateModificationTextBox.Size = new System.Drawing.Size(100, 20);
			this.DateModificationTextBox.TabIndex = 54;
			this._cmdEnregistrer.Location = new System.Drawing.Point(3, 3);
			this._cmdEnregistrer.Name = "_cmdEnregistrer";
			this._cmdEnregistrer.Size = new System.Drawing.Size(75, 23);
			this._cmdEnregistrer.TabIndex = 55;
			this._cmdEnregistrer.Text = "Enregistrer";
			this._cmdEnregistrer.UseVisualStyleBackColor = true;
			this.lblAdresse.AutoSize = true;
			this.lblAdresse.Location = new System.Drawing.Point(3, 244);
			this.lblAdresse.Name = "lblAdresse";
			this.lblAdresse.Size = new System.Drawing.Size(45, 13);
			this.lblAdresse.TabIndex = 60;
			this.lblAdresse.Text = "Adresse";
			this.lblAdresse2.AutoSize = true;
			this.lblAdresse2.Location = new System.Drawing.Point(302, 244);
			this.lblAdresse2.Name = "lblAdresse2";
			this.lblAdresse2.Size = new System.Drawing.Size(54, 13);
			this.lblAdresse2.TabIndex = 61;
			this.lblAdresse2.Text = "Adresse 2";
			this.lblCp.AutoSize = true;
			this.lblCp.Location = new System.Drawing.Point(600, 244);
			this.lblCp.Name = "lblCp";
			this.lblCp.Size = new System.Drawing.Size(20, 13);
			this.lblCp.TabIndex = 62;
			this.lblCp.Text = "Cp";
			this.lblVille.AutoSize = true;
			this.lblVille.Location = new System.Drawing.Point(685, 244);
			this.lblVille.Name = "lblVille";
			this.lblVille.Size = new System.Drawing.Size(26, 13);
			this.lblVille.TabIndex = 63;
			this.lblVille.Text = "Ville";
			this.lblAdresse3.AutoSize = true;
			this.lblAdresse3.Location = new System.Drawing.Point(3, 366);
			this.lblAdresse3.Name = "lblAdresse3";
			this.lblAdresse3.Size = new System.Drawing.Size(54, 13);
			this.lblAdresse3.TabIndex = 64;
			this.lblAdresse3.Text = "Adresse 3";
			this.lblAdresse4.AutoSize = true;
			this.lblAdresse4.Location = new System.Drawing.Point(302, 366);
			this.lblAdresse4.Name = "lblAdresse4";
			this.lblAdresse4.Size = new System.Drawing.Size(54, 13);
			this.lblAdresse4.TabIndex = 65;
			this.lblAdresse4.Text = "Adresse 4";
			this.lblCodeTelephonePays.AutoSize = true;
			this.lblCodeTelephonePays.Location = new System.Drawing.Point(3, 488);
			this.lblCodeTelephonePays.Name = "lblCodeTelephonePays";
			this.lblCodeTelephonePays.Size = new System.Drawing.Size(112, 13);
			this.lblCodeTelephonePays.TabIndex = 56;
			this.lblCodeTelephonePays.Text = "Code Telephone Pays";
			this.lblTelephone.AutoSize = true;
			this.lblTelephone.Location = new System.Drawing.Point(302, 488);
			this.lblTelephone.Name = "lblTelephone";
			this.lblTelephone.Size = new System.Drawing.Size(61, 13);
			this.lblTelephone.TabIndex = 68;
			this.lblTelephone.Text = "Telephone ";
			this.lblEamil.AutoSize = true;
			this.lblEamil.Location = new System.Drawing.Point(685, 488);
			this.lblEamil.Name = "lblEamil";
			this.lblEamil.Size = new System.Drawing.Size(32, 13);
			this.lblEamil.TabIndex = 69;
			this.lblEamil.Text = "Email";
			this.lblSousSection.AutoSize = true;
			this.lblSousSection.Location = new System.Drawing.Point(3, 610);
			this.lblSousSection.Name = "lblSousSection";
			this.lblSousSection.Size = new System.Drawing.Size(70, 13);
			this.lblSousSection.TabIndex = 70;
			this.lblSousSection.Text = "Sous Section";
			this.lblien.AutoSize = true;
			this.lblien.Location = new System.Drawing.Point(302, 610);
			this.lblien.Name = "lblien";
			this.lblien.Size = new System.Drawing.Size(76, 13);
			this.lblien.TabIndex = 71;
			this.lblien.Text = "Circonscription";
			this.lblCorespondant.AutoSize = true;
			this.TableLayoutPanel1.SetColumnSpan(this.lblCorespondant, 3);
			this.lblCorespondant.Location = new System.Drawing.Point(600, 610);
			this.lblCorespondant.Name = "lblCorespondant";
			this.lblCorespondant.Size = new System.Drawing.Size(76, 13);
			this.lblCorespondant.TabIndex = 72;
			this.lblCorespondant.Text = "Correspondant";
			this.lblEffectif.AutoSize = true;
			this.lblEffectif.Location = new System.Drawing.Point(3, 732);
			this.lblEffectif.Name = "lblEffectif";
			this.lblEffectif.Size = new System.Drawing.Size(40, 13);
			this.lblEffectif.TabIndex = 73;
			this.lblEffectif.Text = "Effectif";
			this.lblNbreClasse.AutoSize = true;
			this.lblNbreClasse.Location = new System.Drawing.Point(302, 732);
			this.lblNbreClasse.Name = "lblNbreClasse";
			this.lblNbreClasse.Size = new System.Drawing.Size(92, 13);
			this.lblNbreClasse.TabIndex = 74;
			this.lblNbreClasse.Text = "Nombre de classe";
			this.lblNbreExemplaire.AutoSize = true;
			this.TableLayoutPanel1.SetColumnSpan(this.lblNbreExemplaire, 3);
			this.lblNbreExemplaire.Location = new System.Drawing.Point(600, 732);
			this.lblNbreExemplaire.Name = "lblNbreExemplaire";
			this.lblNbreExemplaire.Size = new System.Drawing.Size(98, 13);
			this.lblNbreExemplaire.TabIndex = 75;
			this.lblNbreExemplaire.Text = "Nombre Exemplaire";
			this._IdEtabTextBox.DataBindings.Add(new Binding("Text", this.BindingSourceEtab, "idEtab", true));
			this._IdEtabTextBox.Location = new System.Drawing.Point(3, 186);
			this._IdEtabTextBox.Name = "_IdEtabTextBox";
			this._IdEtabTextBox.Size = new System.Drawing.Size(200, 20);
			this._IdEtabTextBox.TabIndex = 76;
			this.HelpProvider1.HelpNamespace = "help.chm";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1209, 875);
			this.Controls.Add(this.TableLayoutPanel1);
			this.Name = "frmAjoutEtab";
			this.HelpProvider1.SetShowHelp(this, true);
			this.Text = "frmAjoutEtab";
			((System.ComponentModel.ISupportInitialize)this.BindingSourceEtab).EndInit();
			((System.ComponentModel.ISupportInitialize)this.BindingSourceSoussection).EndInit();
			((System.ComponentModel.ISupportInitialize)this.BindingSourceTn).EndInit();
			this.TableLayoutPanel1.ResumeLayout(false);
			this.TableLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.BindingSourceIen).EndInit();
			this.Load += this.frmAjoutEtab_Load;
			this.Shown += this.frmAjoutEtab_Shown;
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Bound in Load to the single new etab; every editor's Text or SelectedValue reads and
		/// writes through it.
		/// </summary>
		internal BindingSource BindingSourceEtab;

		internal TextBox AdresseTextBox;

		internal TextBox Adresse2TextBox;

		internal TextBox Adresse3TextBox;

		internal TextBox Adresse4TextBox;

		internal MaskedTextBox CodeTelephonePaysMaskedTextBox;

		internal TextBox CorrespondantTextBox;

		internal TextBox CpTextBox;

		internal TextBox EffectifTextBox;

		internal TextBox EmailTextBox;

		internal ComboBox IdSousSectionComboBox;

		internal ComboBox IdTnComboBox;

		internal TextBox NbreClasseTextBox;

		internal TextBox NbreExemplaireTextBox;

		internal TextBox NomTextBox;

		internal MaskedTextBox TelephoneMaskedTextBox;

		internal TableLayoutPanel TableLayoutPanel1;

		/// <summary>
		/// Holds the ien list; its Current item at Load becomes the new record's ien.
		/// </summary>
		internal BindingSource BindingSourceIen;

		internal BindingSource BindingSourceSoussection;

		internal BindingSource BindingSourceTn;

		internal TextBox VilleTextBox;

		internal ComboBox IdCirconscriptionComboBox;

		private Button _cmdChercheCp;
		
		/// <summary>
		/// Setting the property moves the Click handler from the old button to the new one, so
		/// cmdChercheCp_Click stays attached to whichever button is stored; a null value only
		/// unhooks.
		/// </summary>
		internal virtual Button cmdChercheCp
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._cmdChercheCp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._cmdChercheCp != null)
				{
					this._cmdChercheCp.Click -= this.cmdChercheCp_Click;
				}
				this._cmdChercheCp = value;
				if (this._cmdChercheCp != null)
				{
					this._cmdChercheCp.Click += this.cmdChercheCp_Click;
				}
			}
		}

		internal TextBox DateCreationTextBox;

		internal TextBox DateModificationTextBox;

		private Button _cmdEnregistrer;
		
		/// <summary>
		/// Same handler swap as cmdChercheCp, here for cmdEnregistrer_Click.
		/// </summary>
		internal virtual Button cmdEnregistrer
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._cmdEnregistrer;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._cmdEnregistrer != null)
				{
					this._cmdEnregistrer.Click -= this.cmdEnregistrer_Click;
				}
				this._cmdEnregistrer = value;
				if (this._cmdEnregistrer != null)
				{
					this._cmdEnregistrer.Click += this.cmdEnregistrer_Click;
				}
			}
		}

		internal Label lblNom;

		internal Label lblType;

		internal Label lblNumrne;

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

		private MaskedTextBox _IdEtabTextBox;

		internal HelpProvider HelpProvider1;

		/// <summary>
		/// Same swap for the KeyPress handler that upper-cases typed characters.
		/// </summary>
		internal virtual MaskedTextBox IdEtabTextBox
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._IdEtabTextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._IdEtabTextBox != null)
				{
					this._IdEtabTextBox.KeyPress -= this.IdEtabTextBox_KeyPress;
				}
				this._IdEtabTextBox = value;
				if (this._IdEtabTextBox != null)
				{
					this._IdEtabTextBox.KeyPress += this.IdEtabTextBox_KeyPress;
				}
			}
		}

		private System.ComponentModel.IContainer components;

		public frmAjoutEtab()
		{
			this.InitializeComponent();
			// InitializeComponent named the controls after their underscored fields; these lines
			// give each one the name of its wrapping property instead.
			this._cmdChercheCp.Name = "cmdChercheCp";
			this._cmdEnregistrer.Name = "cmdEnregistrer";
			this._IdEtabTextBox.Name = "IdEtabTextBox";
		}
		
		/// <summary>
		/// Set true by Shown, which fires after Load has finished.
		/// </summary>
		private bool isLoaded;

		/// <summary>
		/// Context kept for the form's lifetime; Load adds myEtab to it and the save button calls
		/// SaveChanges on it.
		/// </summary>
		private mimerelEntities ctxAjoutEtab;

		/// <summary>
		/// The record being created; bindings, the postcode search and the save all act on this one
		/// object.
		/// </summary>
		private etab myEtab;

		private List<soussection> mySouSection;

		private List<tn> myTn;

		private List<ien> myien;

		/// <summary>
		/// Value of the "dep" configuration row, used as the idEtab prefix and to choose masks;
		/// "099" selects the 9-character layout.
		/// </summary>
		private string mydep;

		private void frmAjoutEtab_Load(object sender, EventArgs e)
		{
			this.ctxAjoutEtab = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
			this.mydep = null;
			// The query runs twice, once for the null test and once to read the value. Without a
			// value the message is shown and Environment.Exit ends the whole process, not only
			// this form.
			if (this.ctxAjoutEtab.configuration.Where((configuration d) => d.nom == "dep").FirstOrDefault<configuration>().valeur != null)
			{
				this.mydep = this.ctxAjoutEtab.configuration.Where((configuration d) => d.nom == "dep").FirstOrDefault<configuration>().valeur.ToString();
			}
			else
			{
				MessageBox.Show("Le département n'est pas initialisé");
				Environment.Exit(0);
			}
			this.mySouSection = this.ctxAjoutEtab.soussection.ToList<soussection>();
			this.myTn = this.ctxAjoutEtab.tn.ToList<tn>();
			this.myien = this.ctxAjoutEtab.ien.ToList<ien>();
			// Placeholder id: dep "033" gives "03300000" (8 characters, fitting mask 000AAAAA),
			// dep "099" gives "099000000" (9 characters, fitting 000AAAAAA).
			if (this.mydep == "099")
			{
				this.myEtab = etab.Createetab(this.mydep + "000000", "0000", "00000", 1L, "0000", "INCONNUE");
			}
			else
			{
				this.myEtab = etab.Createetab(this.mydep + "00000", "0000", "00000", 1L, "0000", "INCONNUE");
			}
			this.BindingSourceSoussection.DataSource = this.mySouSection;
			this.BindingSourceTn.DataSource = this.myTn;
			this.BindingSourceIen.DataSource = this.myien;
			// AddObject puts the entity in the Added state under the "etab" set, which is what
			// SaveChanges inserts.
			this.ctxAjoutEtab.AddObject("etab", this.myEtab);
			// Current is the first item of each freshly bound list, so the new record defaults to
			// the first soussection, tn and ien; an empty table leaves the reference null.
			this.myEtab.soussection = (soussection)this.BindingSourceSoussection.Current;
			this.myEtab.tn = (tn)this.BindingSourceTn.Current;
			this.myEtab.ien = (ien)this.BindingSourceIen.Current;
			this.BindingSourceEtab.DataSource = this.myEtab;
			// Masks follow the id lengths above; only dep "099" keeps Adresse3 and Adresse4
			// visible.
			if (this.mydep == "099")
			{
				this.TelephoneMaskedTextBox.Mask = "(000)0 00 00 00 00";
				this.IdEtabTextBox.MaxLength = 9;
				this.IdEtabTextBox.Mask = "000AAAAAA";
			}
			else
			{
				this.TelephoneMaskedTextBox.Mask = "00 00 00 00 00";
				this.IdEtabTextBox.MaxLength = 8;
				this.IdEtabTextBox.Mask = "000AAAAA";
				this.Adresse3TextBox.Visible = false;
				this.lblAdresse3.Visible = false;
				this.Adresse4TextBox.Visible = false;
				this.lblAdresse4.Visible = false;
			}
			this.ExceptCharacter();
		}

		/// <summary>
		/// Attaches the Utilitaires KeyUp filters: the alphanumeric one on the name and first
		/// address boxes, the Virgule one on postcode, correspondent, email and the three count
		/// boxes.
		/// </summary>
		private void ExceptCharacter()
		{
			this.NomTextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp);
			this.AdresseTextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp);
			this.Adresse2TextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp);
			this.CpTextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterVirgule_KeyUp);
			this.Adresse3TextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp);
			this.Adresse4TextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp);
			this.CorrespondantTextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterVirgule_KeyUp);
			this.EmailTextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterVirgule_KeyUp);
			this.EffectifTextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterVirgule_KeyUp);
			this.NbreClasseTextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterVirgule_KeyUp);
			this.NbreExemplaireTextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterVirgule_KeyUp);
		}

		private void frmAjoutEtab_Shown(object sender, EventArgs e)
		{
			this.isLoaded = true;
		}

		private void cmdEnregistrer_Click(object sender, EventArgs e)
		{
			// The telephone mask keeps its literal spaces in the bound text, so "01 23 45 67 89"
			// is stored as "0123456789"; with the 099 mask the parentheses stay, giving
			// "(033)123456789".
			if (!string.IsNullOrEmpty(this.myEtab.Telephone))
			{
				this.myEtab.Telephone = this.myEtab.Telephone.Replace(" ", "");
			}
			// Builds 105 allowed prefixes: 001 to 095 (95 codes), 620 and 720, 971 to 976 (6
			// codes), then 999 and 099.
			List<string> list = new List<string>();
			for (int i = 1; i <= 95; i++)
			{
				list.Add(i.ToString().PadLeft(3, '0'));
			}
			list.Add("620");
			list.Add("720");
			for (int j = 971; j <= 976; j++)
			{
				list.Add(j.ToString().PadLeft(3, '0'));
			}
			list.Add("999");
			list.Add("099");
			try
			{
				// The masked Text leaves out unfilled positions, so an incomplete entry such as
				// "0331" (4 characters) stops here, before Substring(0, 3) could run past a short
				// string.
				if (this.IdEtabTextBox.Text.Length < 8)
				{
					MessageBox.Show("Le numéro RNE doit comporter 8 caractères");
				}
				else if (!list.Contains(this.IdEtabTextBox.Text.Substring(0, 3)))
				{
					MessageBox.Show("Les 3 premiers caractères du numéro RNE doivent correspondre à un département." + Environment.NewLine + Environment.NewLine + "001 à 095 : Métropole" + Environment.NewLine + "620 ou 720 : Corse" + Environment.NewLine + "971 à 976 : Dom Tom" + Environment.NewLine + "099 ou 999 : Hors France");
				}
				else
				{
					// Detaching every Unchanged entry, such as the loaded lookup rows, leaves the
					// context tracking the added etab and any modified entries.
					foreach (ObjectStateEntry objectStateEntry in this.ctxAjoutEtab.ObjectStateManager.GetObjectStateEntries(EntityState.Unchanged))
					{
						this.ctxAjoutEtab.Detach(objectStateEntry.Entity);
					}
					// A count of zero leaves the form open with no message.
					if (this.ctxAjoutEtab.SaveChanges() > 0)
					{
						MessageBox.Show("enregistrement effectué");
						base.Close();
					}
				}
			}
			catch (MySqlException ex)
			{
				// Database, update and any other errors all go to Fonctions.AfficheErreur, and the
				// form stays open with its entered values.
				Fonctions.AfficheErreur(ex);
			}
			catch (UpdateException ex2)
			{
				Fonctions.AfficheErreur(ex2);
			}
			catch (Exception ex3)
			{
				Fonctions.AfficheErreur(ex3);
			}
		}

		private void cmdChercheCp_Click(object sender, EventArgs e)
		{
			// Passes an empty origin, so bHdf is not set from here.
			this.rechercheVille("");
		}

		private void rechercheVille(string origine = "")
		{
			frmRechercheVille frmRechercheVille = new frmRechercheVille();
			// Origin is upper-cased first, so "hdf" also sets bHdf.
			if (origine.ToUpper() == "HDF")
			{
				frmRechercheVille.bHdf = true;
			}
			frmRechercheVille.ShowDialog();
			// Both values are copied with no check, so whatever the search form returns replaces
			// Cp and Ville each time it closes.
			this.myEtab.Cp = frmRechercheVille.returnCp;
			this.myEtab.Ville = frmRechercheVille.returnVille;
			// Mono's BindingSource does not follow the school's own changes: the town is shown again.
			this.BindingSourceEtab.ResetBindings(false);
			frmRechercheVille.Close();
		}

		private void IdEtabTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Upper-cases each typed character before the mask takes it, so "a" enters as "A".
			e.KeyChar = char.ToUpper(e.KeyChar);
		}
	}
}
