using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Objects;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace brinofen;

public class frmPreRechercheEtab : Form
{
	private IContainer components;

	[AccessedThroughProperty("ComboBoxVille")]
	private ComboBox _ComboBoxVille;

	[AccessedThroughProperty("ComboBoxTypeEtab")]
	private ComboBox _ComboBoxTypeEtab;

	internal Label LabelVille;

	internal Label LabelTypeEtab;

	[AccessedThroughProperty("ButtonRechercher")]
	private Button _ButtonRechercher;

	[AccessedThroughProperty("DataGridViewVille")]
	private DataGridView _DataGridViewVille;

	[AccessedThroughProperty("DataGridViewTypeEtab")]
	private DataGridView _DataGridViewTypeEtab;

	internal DataGridViewButtonColumn ColumnDeleteVille;

	internal DataGridViewTextBoxColumn ColumnVille;

	internal DataGridViewButtonColumn ColumnDeleteTypeEtab;

	internal DataGridViewTextBoxColumn ColumTypeEtab;

	internal ComboBox ComboBoxVille
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _ComboBoxVille;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ComboBoxVille != null)
			{
				_ComboBoxVille.SelectedIndexChanged -= ComboBoxVille_SelectedIndexChanged;
			}
			_ComboBoxVille = value;
			if (_ComboBoxVille != null)
			{
				_ComboBoxVille.SelectedIndexChanged += ComboBoxVille_SelectedIndexChanged;
			}
		}
	}

	internal ComboBox ComboBoxTypeEtab
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _ComboBoxTypeEtab;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ComboBoxTypeEtab != null)
			{
				_ComboBoxTypeEtab.SelectedIndexChanged -= ComboBoxTypeEtab_SelectedIndexChanged;
			}
			_ComboBoxTypeEtab = value;
			if (_ComboBoxTypeEtab != null)
			{
				_ComboBoxTypeEtab.SelectedIndexChanged += ComboBoxTypeEtab_SelectedIndexChanged;
			}
		}
	}

	internal Button ButtonRechercher
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _ButtonRechercher;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ButtonRechercher != null)
			{
				_ButtonRechercher.Click -= ButtonRechercher_Click;
			}
			_ButtonRechercher = value;
			if (_ButtonRechercher != null)
			{
				_ButtonRechercher.Click += ButtonRechercher_Click;
			}
		}
	}

	internal DataGridView DataGridViewVille
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _DataGridViewVille;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_DataGridViewVille != null)
			{
				_DataGridViewVille.CellContentClick -= DataGridViewVille_CellContentClick;
			}
			_DataGridViewVille = value;
			if (_DataGridViewVille != null)
			{
				_DataGridViewVille.CellContentClick += DataGridViewVille_CellContentClick;
			}
		}
	}

	internal DataGridView DataGridViewTypeEtab
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _DataGridViewTypeEtab;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_DataGridViewTypeEtab != null)
			{
				_DataGridViewTypeEtab.CellContentClick -= DataGridViewTypeEtab_CellContentClick;
			}
			_DataGridViewTypeEtab = value;
			if (_DataGridViewTypeEtab != null)
			{
				_DataGridViewTypeEtab.CellContentClick += DataGridViewTypeEtab_CellContentClick;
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
		DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
		_ComboBoxVille = new System.Windows.Forms.ComboBox();
		_ComboBoxVille.SelectedIndexChanged += ComboBoxVille_SelectedIndexChanged;
		_ComboBoxTypeEtab = new System.Windows.Forms.ComboBox();
		_ComboBoxTypeEtab.SelectedIndexChanged += ComboBoxTypeEtab_SelectedIndexChanged;
		LabelVille = new System.Windows.Forms.Label();
		LabelTypeEtab = new System.Windows.Forms.Label();
		_ButtonRechercher = new System.Windows.Forms.Button();
		_ButtonRechercher.Click += ButtonRechercher_Click;
		_DataGridViewVille = new System.Windows.Forms.DataGridView();
		_DataGridViewVille.CellContentClick += DataGridViewVille_CellContentClick;
		ColumnDeleteVille = new System.Windows.Forms.DataGridViewButtonColumn();
		ColumnVille = new System.Windows.Forms.DataGridViewTextBoxColumn();
		_DataGridViewTypeEtab = new System.Windows.Forms.DataGridView();
		_DataGridViewTypeEtab.CellContentClick += DataGridViewTypeEtab_CellContentClick;
		ColumnDeleteTypeEtab = new System.Windows.Forms.DataGridViewButtonColumn();
		ColumTypeEtab = new System.Windows.Forms.DataGridViewTextBoxColumn();
		((System.ComponentModel.ISupportInitialize)DataGridViewVille).BeginInit();
		((System.ComponentModel.ISupportInitialize)DataGridViewTypeEtab).BeginInit();
		this.SuspendLayout();
		ComboBoxVille.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
		ComboBoxVille.AutoCompleteSource = AutoCompleteSource.ListItems;
		ComboBoxVille.FormattingEnabled = true;
		ComboBoxVille.Location = new System.Drawing.Point(124, 21);
		ComboBoxVille.Name = "_ComboBoxVille";
		ComboBoxVille.Size = new System.Drawing.Size(259, 21);
		ComboBoxVille.TabIndex = 0;
		ComboBoxTypeEtab.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
		ComboBoxTypeEtab.AutoCompleteSource = AutoCompleteSource.ListItems;
		ComboBoxTypeEtab.FormattingEnabled = true;
		ComboBoxTypeEtab.Location = new System.Drawing.Point(124, 173);
		ComboBoxTypeEtab.Name = "_ComboBoxTypeEtab";
		ComboBoxTypeEtab.Size = new System.Drawing.Size(259, 21);
		ComboBoxTypeEtab.TabIndex = 1;
		LabelVille.AutoSize = true;
		LabelVille.Location = new System.Drawing.Point(12, 24);
		LabelVille.Name = "LabelVille";
		LabelVille.Size = new System.Drawing.Size(26, 13);
		LabelVille.TabIndex = 2;
		LabelVille.Text = "Ville";
		LabelTypeEtab.AutoSize = true;
		LabelTypeEtab.Location = new System.Drawing.Point(12, 176);
		LabelTypeEtab.Name = "LabelTypeEtab";
		LabelTypeEtab.Size = new System.Drawing.Size(106, 13);
		LabelTypeEtab.TabIndex = 3;
		LabelTypeEtab.Text = "Type d'établissement";
		ButtonRechercher.Location = new System.Drawing.Point(308, 324);
		ButtonRechercher.Name = "_ButtonRechercher";
		ButtonRechercher.Size = new System.Drawing.Size(75, 23);
		ButtonRechercher.TabIndex = 4;
		ButtonRechercher.Text = "Rechercher";
		ButtonRechercher.UseVisualStyleBackColor = true;
		DataGridViewVille.AllowUserToAddRows = false;
		DataGridViewVille.AllowUserToDeleteRows = false;
		DataGridViewVille.AllowUserToResizeColumns = false;
		DataGridViewVille.AllowUserToResizeRows = false;
		DataGridViewVille.BackgroundColor = System.Drawing.SystemColors.Window;
		DataGridViewVille.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		DataGridViewVille.ColumnHeadersVisible = false;
		DataGridViewVille.Columns.AddRange(ColumnDeleteVille, ColumnVille);
		dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
		// The styles carry the font: Mono does not take the grid's for a style without one.
		dataGridViewCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle.WrapMode = DataGridViewTriState.False;
		DataGridViewVille.DefaultCellStyle = dataGridViewCellStyle;
		DataGridViewVille.GridColor = System.Drawing.SystemColors.Window;
		DataGridViewVille.Location = new System.Drawing.Point(124, 42);
		DataGridViewVille.Name = "_DataGridViewVille";
		DataGridViewVille.RowHeadersVisible = false;
		DataGridViewVille.RowTemplate.Height = 18;
		DataGridViewVille.Size = new System.Drawing.Size(259, 124);
		DataGridViewVille.TabIndex = 7;
		ColumnDeleteVille.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		ColumnDeleteVille.HeaderText = "Delete";
		ColumnDeleteVille.Name = "ColumnDeleteVille";
		ColumnDeleteVille.Text = "";
		ColumnVille.HeaderText = "Ville";
		ColumnVille.Name = "ColumnVille";
		ColumnVille.ReadOnly = true;
		ColumnVille.Width = 210;
		DataGridViewTypeEtab.AllowUserToAddRows = false;
		DataGridViewTypeEtab.AllowUserToDeleteRows = false;
		DataGridViewTypeEtab.AllowUserToResizeColumns = false;
		DataGridViewTypeEtab.AllowUserToResizeRows = false;
		DataGridViewTypeEtab.BackgroundColor = System.Drawing.SystemColors.Window;
		DataGridViewTypeEtab.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		DataGridViewTypeEtab.ColumnHeadersVisible = false;
		DataGridViewTypeEtab.Columns.AddRange(ColumnDeleteTypeEtab, ColumTypeEtab);
		dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
		DataGridViewTypeEtab.DefaultCellStyle = dataGridViewCellStyle2;
		DataGridViewTypeEtab.GridColor = System.Drawing.SystemColors.Window;
		DataGridViewTypeEtab.Location = new System.Drawing.Point(124, 194);
		DataGridViewTypeEtab.Name = "_DataGridViewTypeEtab";
		DataGridViewTypeEtab.RowHeadersVisible = false;
		DataGridViewTypeEtab.RowTemplate.Height = 18;
		DataGridViewTypeEtab.Size = new System.Drawing.Size(259, 124);
		DataGridViewTypeEtab.TabIndex = 8;
		ColumnDeleteTypeEtab.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		ColumnDeleteTypeEtab.HeaderText = "Delete";
		ColumnDeleteTypeEtab.Name = "ColumnDeleteTypeEtab";
		ColumnDeleteTypeEtab.Text = "";
		ColumTypeEtab.HeaderText = "Ville";
		ColumTypeEtab.Name = "ColumTypeEtab";
		ColumTypeEtab.ReadOnly = true;
		ColumTypeEtab.Width = 210;
		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(402, 354);
		this.Controls.Add(DataGridViewTypeEtab);
		this.Controls.Add(DataGridViewVille);
		this.Controls.Add(ButtonRechercher);
		this.Controls.Add(LabelTypeEtab);
		this.Controls.Add(LabelVille);
		this.Controls.Add(ComboBoxTypeEtab);
		this.Controls.Add(ComboBoxVille);
		this.Name = "frmPreRechercheEtab";
		this.Text = "frmPreRechercheEtab";
		((System.ComponentModel.ISupportInitialize)DataGridViewVille).EndInit();
		((System.ComponentModel.ISupportInitialize)DataGridViewTypeEtab).EndInit();
		this.Load += new System.EventHandler(frmPreRechercheEtab_Load);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	public frmPreRechercheEtab()
	{
		InitializeComponent();
		_ComboBoxVille.Name = "ComboBoxVille";
		_ComboBoxTypeEtab.Name = "ComboBoxTypeEtab";
		_ButtonRechercher.Name = "ButtonRechercher";
		_DataGridViewVille.Name = "DataGridViewVille";
		_DataGridViewTypeEtab.Name = "DataGridViewTypeEtab";
	}

	public List<string> ville
	{
		get
		{
			List<string> list = new List<string>();
			foreach (DataGridViewRow row in DataGridViewVille.Rows)
			{
				list.Add(row.Cells[1].Value.ToString());
			}
			return list;
		}
	}

	public List<string> type
	{
		get
		{
			List<string> list = new List<string>();
			foreach (DataGridViewRow row in DataGridViewTypeEtab.Rows)
			{
				list.Add(row.Cells[1].Value.ToString());
			}
			return list;
		}
	}

	private void frmPreRechercheEtab_Load(object sender, EventArgs e)
	{
		mimerelEntities ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
		ObjectQuery<rechercheetab> objectQuery = (ObjectQuery<rechercheetab>)ctx.rechercheetab.OrderBy(ec => ec.Ville);
		objectQuery.MergeOption = MergeOption.NoTracking;
		List<string> villes = new List<string>();
		villes.Add("");
		List<string> types = new List<string>();
		types.Add("");
		foreach (rechercheetab item in objectQuery)
		{
			if (!villes.Contains(item.Ville))
			{
				villes.Add(item.Ville);
			}
			if (!types.Contains(item.TypeNational))
			{
				types.Add(item.TypeNational);
			}
		}
		ComboBoxVille.DataSource = villes;
		ComboBoxTypeEtab.DataSource = types;
	}

	private void ButtonRechercher_Click(object sender, EventArgs e)
	{
		this.Close();
	}

	private void ComboBoxVille_SelectedIndexChanged(object sender, EventArgs e)
	{
		List<string> villesChoisies = new List<string>();
		foreach (DataGridViewRow row in DataGridViewVille.Rows)
		{
			villesChoisies.Add(row.Cells[1].Value.ToString());
		}
		if (ComboBoxVille.SelectedItem != null && !string.IsNullOrEmpty(ComboBoxVille.SelectedItem.ToString()) && !villesChoisies.Contains(ComboBoxVille.SelectedItem.ToString()))
		{
			DataGridViewVille.Rows.Add(new object[2] { "X", ComboBoxVille.SelectedItem });
		}
		SetComboTypeEtab(forceall: false);
		ComboBoxVille.SelectedItem = "";
	}

	private void DataGridViewVille_CellContentClick(object sender, DataGridViewCellEventArgs e)
	{
		if (((DataGridView)sender).Columns[e.ColumnIndex] is DataGridViewButtonColumn && e.RowIndex >= 0)
		{
			DataGridViewVille.Rows.RemoveAt(e.RowIndex);
		}
		SetComboTypeEtab(forceall: false);
	}

	private void SetComboTypeEtab(bool forceall)
	{
		ComboBoxTypeEtab.SelectedIndexChanged -= ComboBoxTypeEtab_SelectedIndexChanged;
		ComboBoxTypeEtab.DataSource = null;
		mimerelEntities ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
		ObjectQuery<rechercheetab> objectQuery = (ObjectQuery<rechercheetab>)ctx.rechercheetab.OrderBy(ec => ec.Ville);
		objectQuery.MergeOption = MergeOption.NoTracking;
		List<string> types = new List<string>();
		types.Add("");
		List<string> villesChoisies = new List<string>();
		foreach (DataGridViewRow row in DataGridViewVille.Rows)
		{
			villesChoisies.Add(row.Cells[1].Value.ToString());
		}
		if (villesChoisies.Count == 0 | forceall)
		{
			foreach (rechercheetab ligne in objectQuery)
			{
				if (!types.Contains(ligne.TypeNational))
				{
					types.Add(ligne.TypeNational);
				}
			}
		}
		else
		{
			foreach (rechercheetab ligne in objectQuery.Where(v => villesChoisies.Contains(v.Ville)))
			{
				if (!types.Contains(ligne.TypeNational))
				{
					types.Add(ligne.TypeNational);
				}
			}
		}
		ComboBoxTypeEtab.DataSource = types;
		for (int num = DataGridViewTypeEtab.Rows.Count - 1; num >= 0; num--)
		{
			if (!types.Contains(DataGridViewTypeEtab.Rows[num].Cells[1].Value.ToString()))
			{
				DataGridViewTypeEtab.Rows.RemoveAt(num);
			}
		}
		ComboBoxTypeEtab.SelectedIndexChanged += ComboBoxTypeEtab_SelectedIndexChanged;
	}

	private void ComboBoxTypeEtab_SelectedIndexChanged(object sender, EventArgs e)
	{
		List<string> typesChoisis = new List<string>();
		foreach (DataGridViewRow row in DataGridViewTypeEtab.Rows)
		{
			typesChoisis.Add(row.Cells[1].Value.ToString());
		}
		if (ComboBoxTypeEtab.SelectedItem != null && !string.IsNullOrEmpty(ComboBoxTypeEtab.SelectedItem.ToString()) && !typesChoisis.Contains(ComboBoxTypeEtab.SelectedItem.ToString()))
		{
			DataGridViewTypeEtab.Rows.Add(new object[2] { "X", ComboBoxTypeEtab.SelectedItem });
		}
		SetComboVille(forceall: false);
		ComboBoxTypeEtab.SelectedItem = "";
	}

	private void DataGridViewTypeEtab_CellContentClick(object sender, DataGridViewCellEventArgs e)
	{
		if (((DataGridView)sender).Columns[e.ColumnIndex] is DataGridViewButtonColumn && e.RowIndex >= 0)
		{
			DataGridViewTypeEtab.Rows.RemoveAt(e.RowIndex);
		}
		SetComboVille(forceall: false);
	}

	private void SetComboVille(bool forceall)
	{
		ComboBoxVille.SelectedIndexChanged -= ComboBoxVille_SelectedIndexChanged;
		ComboBoxVille.DataSource = null;
		mimerelEntities ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
		ObjectQuery<rechercheetab> objectQuery = (ObjectQuery<rechercheetab>)ctx.rechercheetab.OrderBy(ec => ec.Ville);
		objectQuery.MergeOption = MergeOption.NoTracking;
		List<string> villes = new List<string>();
		villes.Add("");
		List<string> typesChoisis = new List<string>();
		foreach (DataGridViewRow row in DataGridViewTypeEtab.Rows)
		{
			typesChoisis.Add(row.Cells[1].Value.ToString());
		}
		if (typesChoisis.Count == 0 | forceall)
		{
			foreach (rechercheetab ligne in objectQuery)
			{
				if (!villes.Contains(ligne.Ville))
				{
					villes.Add(ligne.Ville);
				}
			}
		}
		else
		{
			foreach (rechercheetab ligne in objectQuery.Where(v => typesChoisis.Contains(v.TypeNational)))
			{
				if (!villes.Contains(ligne.Ville))
				{
					villes.Add(ligne.Ville);
				}
			}
		}
		ComboBoxVille.DataSource = villes;
		for (int num = DataGridViewVille.Rows.Count - 1; num >= 0; num--)
		{
			if (!villes.Contains(DataGridViewVille.Rows[num].Cells[1].Value.ToString()))
			{
				DataGridViewVille.Rows.RemoveAt(num);
			}
		}
		ComboBoxVille.SelectedIndexChanged += ComboBoxVille_SelectedIndexChanged;
	}
}
