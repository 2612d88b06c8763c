using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace brinofen
{
	public partial class frmEtablissements : Form
	{

		// Form remplace la méthode Dispose pour nettoyer la liste des composants.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components is object)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		// Requise par le Concepteur Windows Form
		private System.ComponentModel.IContainer components;

		// REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
		// Elle peut être modifiée en utilisant le Concepteur Windows Form.  
		// Ne la modifiez pas en utilisant l'éditeur de code.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			var DataGridViewCellStyle1 = new DataGridViewCellStyle();
			var DataGridViewCellStyle2 = new DataGridViewCellStyle();
			var DataGridViewCellStyle3 = new DataGridViewCellStyle();
			_EtabDataGridView = new DataGridViewMono();
			_EtabDataGridView.RowValidating += new DataGridViewCellCancelEventHandler(EtabDataGridView_RowValidating);
			_EtabDataGridView.UserDeletingRow += new DataGridViewRowCancelEventHandler(EtabDataGridView_UserDeletingRow);
			_EtabDataGridView.Sorted += new EventHandler(EtabDataGridView_Sorted);
			_EtabDataGridView.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(EtabDataGridView_EditingControlShowing);
			_EtabDataGridView.CellValueChanged += new DataGridViewCellEventHandler(EtabDataGridView_CellValueChanged);
			IdEtabDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			idCirconscription = new DataGridViewComboBoxColumn();
			BindingSourceCirconscriptions = new BindingSource(components);
			IdTnDataGridViewTextBoxColumn = new DataGridViewComboBoxColumn();
			BindingSourceTn = new BindingSource(components);
			NomDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			Ville = new DataGridViewTextBoxColumn();
			AdresseDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			Adresse2DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			Adresse3DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			Adresse4DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			CorrespondantDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			Cp = new DataGridViewTextBoxColumn();
			DateCreationDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			EffectifDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			EmailDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			IdSousSectionDataGridViewTextBoxColumn = new DataGridViewComboBoxColumn();
			BindingSourceSousSections = new BindingSource(components);
			NbreClasseDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			NbreExemplaireDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			QuartierDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			TelephoneDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			_BindingSourceEtab = new BindingSource(components);
			_BindingSourceEtab.DataError += new BindingManagerDataErrorEventHandler(BindingSourceEtab_DataError);
			tplEtablissement = new TableLayoutPanel();
			_btAjout = new Button();
			_btAjout.Click += new EventHandler(btAjout_Click);
			HelpProvider1 = new HelpProvider();
			TableLayoutPanel1 = new TableLayoutPanel();
			_txtRecherche = new TextBox();
			_txtRecherche.TextChanged += new EventHandler(txtRecherche_TextChanged);
			lblRecherche = new Label();
			((ISupportInitialize)_EtabDataGridView).BeginInit();
			((ISupportInitialize)BindingSourceCirconscriptions).BeginInit();
			((ISupportInitialize)BindingSourceTn).BeginInit();
			((ISupportInitialize)BindingSourceSousSections).BeginInit();
			((ISupportInitialize)_BindingSourceEtab).BeginInit();
			tplEtablissement.SuspendLayout();
			TableLayoutPanel1.SuspendLayout();
			SuspendLayout();
			// 
			// EtabDataGridView
			// 
			_EtabDataGridView.AllowUserToOrderColumns = true;
			_EtabDataGridView.AutoGenerateColumns = false;
			DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
			// The styles carry the font: Mono does not take the grid's for a style without one.
			DataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			DataGridViewCellStyle1.BackColor = SystemColors.Control;
			DataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
			DataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
			DataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
			DataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			_EtabDataGridView.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
			_EtabDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			_EtabDataGridView.Columns.AddRange(new DataGridViewColumn[] { IdEtabDataGridViewTextBoxColumn, idCirconscription, IdTnDataGridViewTextBoxColumn, NomDataGridViewTextBoxColumn, Ville, AdresseDataGridViewTextBoxColumn, Adresse2DataGridViewTextBoxColumn, Adresse3DataGridViewTextBoxColumn, Adresse4DataGridViewTextBoxColumn, CorrespondantDataGridViewTextBoxColumn, Cp, DateCreationDataGridViewTextBoxColumn, EffectifDataGridViewTextBoxColumn, EmailDataGridViewTextBoxColumn, IdSousSectionDataGridViewTextBoxColumn, NbreClasseDataGridViewTextBoxColumn, NbreExemplaireDataGridViewTextBoxColumn, QuartierDataGridViewTextBoxColumn, TelephoneDataGridViewTextBoxColumn });
			// After the columns: Mono sizes all cells as each column is added, and fails on the new row.
			_EtabDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			tplEtablissement.SetColumnSpan(_EtabDataGridView, 2);
			_EtabDataGridView.DataSource = _BindingSourceEtab;
			DataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			DataGridViewCellStyle2.BackColor = SystemColors.Window;
			DataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
			DataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			DataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			DataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
			_EtabDataGridView.DefaultCellStyle = DataGridViewCellStyle2;
			_EtabDataGridView.Dock = DockStyle.Fill;
			_EtabDataGridView.Location = new Point(3, 3);
			_EtabDataGridView.Name = "_EtabDataGridView";
			DataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			DataGridViewCellStyle3.BackColor = SystemColors.Control;
			DataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
			DataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
			DataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
			DataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
			_EtabDataGridView.RowHeadersDefaultCellStyle = DataGridViewCellStyle3;
			_EtabDataGridView.Size = new Size(1010, 645);
			_EtabDataGridView.TabIndex = 1;
			// 
			// IdEtabDataGridViewTextBoxColumn
			// 
			IdEtabDataGridViewTextBoxColumn.DataPropertyName = "idEtab";
			IdEtabDataGridViewTextBoxColumn.HeaderText = "idEtab";
			IdEtabDataGridViewTextBoxColumn.MaxInputLength = 9;
			IdEtabDataGridViewTextBoxColumn.Name = "IdEtabDataGridViewTextBoxColumn";
			IdEtabDataGridViewTextBoxColumn.Width = 62;
			// 
			// idCirconscription
			// 
			idCirconscription.DataPropertyName = "idCirconscription";
			idCirconscription.DataSource = BindingSourceCirconscriptions;
			idCirconscription.DisplayMember = "Ien1";
			idCirconscription.HeaderText = "idCirconscription";
			idCirconscription.Name = "idCirconscription";
			idCirconscription.SortMode = DataGridViewColumnSortMode.Automatic;
			idCirconscription.ValueMember = "idCirconscription";
			idCirconscription.Width = 109;
			// 
			// BindingSourceCirconscriptions
			// 
			BindingSourceCirconscriptions.AllowNew = true;
			BindingSourceCirconscriptions.DataSource = typeof(ien);
			// 
			// IdTnDataGridViewTextBoxColumn
			// 
			IdTnDataGridViewTextBoxColumn.DataPropertyName = "idTn";
			IdTnDataGridViewTextBoxColumn.DataSource = BindingSourceTn;
			IdTnDataGridViewTextBoxColumn.DisplayMember = "TypeNational";
			IdTnDataGridViewTextBoxColumn.HeaderText = "Type";
			IdTnDataGridViewTextBoxColumn.Name = "IdTnDataGridViewTextBoxColumn";
			IdTnDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
			IdTnDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			IdTnDataGridViewTextBoxColumn.ValueMember = "idTn";
			IdTnDataGridViewTextBoxColumn.Width = 56;
			// 
			// BindingSourceTn
			// 
			BindingSourceTn.AllowNew = true;
			BindingSourceTn.DataSource = typeof(tn);
			// 
			// NomDataGridViewTextBoxColumn
			// 
			NomDataGridViewTextBoxColumn.DataPropertyName = "Nom";
			NomDataGridViewTextBoxColumn.HeaderText = "Nom";
			NomDataGridViewTextBoxColumn.Name = "NomDataGridViewTextBoxColumn";
			NomDataGridViewTextBoxColumn.Width = 54;
			// 
			// Ville
			// 
			Ville.DataPropertyName = "Ville";
			Ville.HeaderText = "Ville";
			Ville.Name = "Ville";
			Ville.Width = 51;
			// 
			// AdresseDataGridViewTextBoxColumn
			// 
			AdresseDataGridViewTextBoxColumn.DataPropertyName = "Adresse";
			AdresseDataGridViewTextBoxColumn.HeaderText = "Adresse";
			AdresseDataGridViewTextBoxColumn.Name = "AdresseDataGridViewTextBoxColumn";
			AdresseDataGridViewTextBoxColumn.Width = 70;
			// 
			// Adresse2DataGridViewTextBoxColumn
			// 
			Adresse2DataGridViewTextBoxColumn.DataPropertyName = "Adresse2";
			Adresse2DataGridViewTextBoxColumn.HeaderText = "Adresse2";
			Adresse2DataGridViewTextBoxColumn.Name = "Adresse2DataGridViewTextBoxColumn";
			Adresse2DataGridViewTextBoxColumn.Width = 76;
			// 
			// Adresse3DataGridViewTextBoxColumn
			// 
			Adresse3DataGridViewTextBoxColumn.DataPropertyName = "Adresse3";
			Adresse3DataGridViewTextBoxColumn.HeaderText = "Adresse3";
			Adresse3DataGridViewTextBoxColumn.Name = "Adresse3DataGridViewTextBoxColumn";
			Adresse3DataGridViewTextBoxColumn.Width = 76;
			// 
			// Adresse4DataGridViewTextBoxColumn
			// 
			Adresse4DataGridViewTextBoxColumn.DataPropertyName = "Adresse4";
			Adresse4DataGridViewTextBoxColumn.HeaderText = "Adresse4";
			Adresse4DataGridViewTextBoxColumn.Name = "Adresse4DataGridViewTextBoxColumn";
			Adresse4DataGridViewTextBoxColumn.Width = 76;
			// 
			// CorrespondantDataGridViewTextBoxColumn
			// 
			CorrespondantDataGridViewTextBoxColumn.DataPropertyName = "Correspondant";
			CorrespondantDataGridViewTextBoxColumn.HeaderText = "Correspondant";
			CorrespondantDataGridViewTextBoxColumn.Name = "CorrespondantDataGridViewTextBoxColumn";
			CorrespondantDataGridViewTextBoxColumn.Width = 101;
			// 
			// Cp
			// 
			Cp.DataPropertyName = "Cp";
			Cp.HeaderText = "Cp";
			Cp.Name = "Cp";
			Cp.Width = 45;
			// 
			// DateCreationDataGridViewTextBoxColumn
			// 
			DateCreationDataGridViewTextBoxColumn.DataPropertyName = "DateCreation";
			DateCreationDataGridViewTextBoxColumn.HeaderText = "DateCreation";
			DateCreationDataGridViewTextBoxColumn.Name = "DateCreationDataGridViewTextBoxColumn";
			DateCreationDataGridViewTextBoxColumn.Width = 94;
			// 
			// EffectifDataGridViewTextBoxColumn
			// 
			EffectifDataGridViewTextBoxColumn.DataPropertyName = "Effectif";
			EffectifDataGridViewTextBoxColumn.HeaderText = "Effectif";
			EffectifDataGridViewTextBoxColumn.Name = "EffectifDataGridViewTextBoxColumn";
			EffectifDataGridViewTextBoxColumn.Width = 65;
			// 
			// EmailDataGridViewTextBoxColumn
			// 
			EmailDataGridViewTextBoxColumn.DataPropertyName = "Email";
			EmailDataGridViewTextBoxColumn.HeaderText = "Email";
			EmailDataGridViewTextBoxColumn.Name = "EmailDataGridViewTextBoxColumn";
			EmailDataGridViewTextBoxColumn.Width = 57;
			// 
			// IdSousSectionDataGridViewTextBoxColumn
			// 
			IdSousSectionDataGridViewTextBoxColumn.DataPropertyName = "idSousSection";
			IdSousSectionDataGridViewTextBoxColumn.DataSource = BindingSourceSousSections;
			IdSousSectionDataGridViewTextBoxColumn.DisplayMember = "SousSection1";
			IdSousSectionDataGridViewTextBoxColumn.HeaderText = "idSousSection";
			IdSousSectionDataGridViewTextBoxColumn.Name = "IdSousSectionDataGridViewTextBoxColumn";
			IdSousSectionDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
			IdSousSectionDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			IdSousSectionDataGridViewTextBoxColumn.ValueMember = "idSousSection";
			// 
			// BindingSourceSousSections
			// 
			BindingSourceSousSections.AllowNew = true;
			BindingSourceSousSections.DataSource = typeof(soussection);
			// 
			// NbreClasseDataGridViewTextBoxColumn
			// 
			NbreClasseDataGridViewTextBoxColumn.DataPropertyName = "NbreClasse";
			NbreClasseDataGridViewTextBoxColumn.HeaderText = "NbreClasse";
			NbreClasseDataGridViewTextBoxColumn.Name = "NbreClasseDataGridViewTextBoxColumn";
			NbreClasseDataGridViewTextBoxColumn.Width = 86;
			// 
			// NbreExemplaireDataGridViewTextBoxColumn
			// 
			NbreExemplaireDataGridViewTextBoxColumn.DataPropertyName = "NbreExemplaire";
			NbreExemplaireDataGridViewTextBoxColumn.HeaderText = "NbreExemplaire";
			NbreExemplaireDataGridViewTextBoxColumn.Name = "NbreExemplaireDataGridViewTextBoxColumn";
			NbreExemplaireDataGridViewTextBoxColumn.Width = 106;
			// 
			// QuartierDataGridViewTextBoxColumn
			// 
			QuartierDataGridViewTextBoxColumn.DataPropertyName = "Quartier";
			QuartierDataGridViewTextBoxColumn.HeaderText = "Quartier";
			QuartierDataGridViewTextBoxColumn.Name = "QuartierDataGridViewTextBoxColumn";
			QuartierDataGridViewTextBoxColumn.Width = 69;
			// 
			// TelephoneDataGridViewTextBoxColumn
			// 
			TelephoneDataGridViewTextBoxColumn.DataPropertyName = "Telephone";
			TelephoneDataGridViewTextBoxColumn.HeaderText = "Telephone";
			TelephoneDataGridViewTextBoxColumn.Name = "TelephoneDataGridViewTextBoxColumn";
			TelephoneDataGridViewTextBoxColumn.Width = 83;
			// 
			// BindingSourceEtab
			// 
			_BindingSourceEtab.DataSource = typeof(etab);
			// 
			// tplEtablissement
			// 
			tplEtablissement.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			tplEtablissement.ColumnCount = 1;
			tplEtablissement.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 1016.0f));
			tplEtablissement.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20.0f));
			tplEtablissement.Controls.Add(_EtabDataGridView, 0, 0);
			tplEtablissement.Location = new Point(0, 50);
			tplEtablissement.Name = "tplEtablissement";
			tplEtablissement.RowCount = 1;
			tplEtablissement.RowStyles.Add(new RowStyle(SizeType.Percent, 100.0f));
			tplEtablissement.RowStyles.Add(new RowStyle(SizeType.Absolute, 651.0f));
			tplEtablissement.Size = new Size(1016, 651);
			tplEtablissement.TabIndex = 2;
			// 
			// btAjout
			// 
			_btAjout.Anchor = AnchorStyles.None;
			_btAjout.Location = new Point(845, 10);
			_btAjout.Name = "_btAjout";
			_btAjout.Size = new Size(75, 23);
			_btAjout.TabIndex = 2;
			_btAjout.Text = "Ajouter";
			_btAjout.UseVisualStyleBackColor = true;
			// 
			// HelpProvider1
			// 
			HelpProvider1.HelpNamespace = "help.chm";
			// 
			// TableLayoutPanel1
			// 
			TableLayoutPanel1.ColumnCount = 3;
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 294.0f));
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 63.29365f));
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 36.70635f));
			TableLayoutPanel1.Controls.Add(_txtRecherche, 0, 0);
			TableLayoutPanel1.Controls.Add(lblRecherche, 0, 0);
			TableLayoutPanel1.Controls.Add(_btAjout, 2, 0);
			TableLayoutPanel1.Dock = DockStyle.Top;
			TableLayoutPanel1.Location = new Point(0, 0);
			TableLayoutPanel1.Name = "TableLayoutPanel1";
			TableLayoutPanel1.RowCount = 1;
			TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50.0f));
			TableLayoutPanel1.Size = new Size(1016, 44);
			TableLayoutPanel1.TabIndex = 3;
			// 
			// txtRecherche
			// 
			_txtRecherche.Anchor = AnchorStyles.Left;
			_txtRecherche.CharacterCasing = CharacterCasing.Upper;
			_txtRecherche.Location = new Point(297, 12);
			_txtRecherche.Name = "_txtRecherche";
			_txtRecherche.Size = new Size(90, 20);
			_txtRecherche.TabIndex = 10;
			// 
			// lblRecherche
			// 
			lblRecherche.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			lblRecherche.AutoSize = true;
			lblRecherche.Location = new Point(3, 15);
			lblRecherche.Name = "lblRecherche";
			lblRecherche.Size = new Size(288, 13);
			lblRecherche.TabIndex = 9;
			lblRecherche.Text = "Cliquer sur une colonne pour rechercher sur cette colonne";
			// 
			// frmEtablissements
			// 
			AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(1016, 701);
			Controls.Add(TableLayoutPanel1);
			Controls.Add(tplEtablissement);
			Name = "frmEtablissements";
			HelpProvider1.SetShowHelp(this, true);
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Gestion des écoles";
			((ISupportInitialize)_EtabDataGridView).EndInit();
			((ISupportInitialize)BindingSourceCirconscriptions).EndInit();
			((ISupportInitialize)BindingSourceTn).EndInit();
			((ISupportInitialize)BindingSourceSousSections).EndInit();
			((ISupportInitialize)_BindingSourceEtab).EndInit();
			tplEtablissement.ResumeLayout(false);
			TableLayoutPanel1.ResumeLayout(false);
			TableLayoutPanel1.PerformLayout();
			FormClosing += new FormClosingEventHandler(frmEtablissements_FormClosing);
			Load += new EventHandler(frmEtab_Load);
			Shown += new EventHandler(frmEtablissements_Shown);
			ResumeLayout(false);
		}

		private BindingSource _BindingSourceEtab;

		internal BindingSource BindingSourceEtab
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _BindingSourceEtab;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_BindingSourceEtab != null)
				{
					_BindingSourceEtab.DataError -= BindingSourceEtab_DataError;
				}

				_BindingSourceEtab = value;
				if (_BindingSourceEtab != null)
				{
					_BindingSourceEtab.DataError += BindingSourceEtab_DataError;
				}
			}
		}

		private DataGridView _EtabDataGridView;

		internal DataGridView EtabDataGridView
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _EtabDataGridView;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_EtabDataGridView != null)
				{
					_EtabDataGridView.RowValidating -= EtabDataGridView_RowValidating;
					_EtabDataGridView.UserDeletingRow -= EtabDataGridView_UserDeletingRow;
					_EtabDataGridView.Sorted -= EtabDataGridView_Sorted;
					_EtabDataGridView.EditingControlShowing -= EtabDataGridView_EditingControlShowing;
					_EtabDataGridView.CellValueChanged -= EtabDataGridView_CellValueChanged;
				}

				_EtabDataGridView = value;
				if (_EtabDataGridView != null)
				{
					_EtabDataGridView.RowValidating += EtabDataGridView_RowValidating;
					_EtabDataGridView.UserDeletingRow += EtabDataGridView_UserDeletingRow;
					_EtabDataGridView.Sorted += EtabDataGridView_Sorted;
					_EtabDataGridView.EditingControlShowing += EtabDataGridView_EditingControlShowing;
					_EtabDataGridView.CellValueChanged += EtabDataGridView_CellValueChanged;
				}
			}
		}

		internal BindingSource BindingSourceSousSections;
		internal BindingSource BindingSourceCirconscriptions;
		internal BindingSource BindingSourceTn;
		internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn19;
		internal TableLayoutPanel tplEtablissement;
		private Button _btAjout;

		internal Button btAjout
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _btAjout;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_btAjout != null)
				{
					_btAjout.Click -= btAjout_Click;
				}

				_btAjout = value;
				if (_btAjout != null)
				{
					_btAjout.Click += btAjout_Click;
				}
			}
		}

		internal DataGridViewTextBoxColumn DateModificationDataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn CoteDataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn CpaysDataGridViewTextBoxColumn;
		internal DataGridViewComboBoxColumn IdCirconscriptionDataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn PaysDataGridViewTextBoxColumn;
		internal HelpProvider HelpProvider1;
		internal TableLayoutPanel TableLayoutPanel1;
		private TextBox _txtRecherche;

		internal TextBox txtRecherche
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _txtRecherche;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_txtRecherche != null)
				{
					_txtRecherche.TextChanged -= txtRecherche_TextChanged;
				}

				_txtRecherche = value;
				if (_txtRecherche != null)
				{
					_txtRecherche.TextChanged += txtRecherche_TextChanged;
				}
			}
		}

		internal Label lblRecherche;
		internal DataGridViewTextBoxColumn IdEtabDataGridViewTextBoxColumn;
		internal DataGridViewComboBoxColumn idCirconscription;
		internal DataGridViewComboBoxColumn IdTnDataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn NomDataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn Ville;
		internal DataGridViewTextBoxColumn AdresseDataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn Adresse2DataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn Adresse3DataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn Adresse4DataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn CorrespondantDataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn Cp;
		internal DataGridViewTextBoxColumn DateCreationDataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn EffectifDataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn EmailDataGridViewTextBoxColumn;
		internal DataGridViewComboBoxColumn IdSousSectionDataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn NbreClasseDataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn NbreExemplaireDataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn QuartierDataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn TelephoneDataGridViewTextBoxColumn;
	}
}
