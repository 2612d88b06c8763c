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
			EventHandler value2 = ComboBoxVille_SelectedIndexChanged;
			ComboBox comboBoxVille = _ComboBoxVille;
			if (comboBoxVille != null)
			{
				comboBoxVille.SelectedIndexChanged -= value2;
			}
			_ComboBoxVille = value;
			comboBoxVille = _ComboBoxVille;
			if (comboBoxVille != null)
			{
				comboBoxVille.SelectedIndexChanged += value2;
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
			EventHandler value2 = ComboBoxTypeEtab_SelectedIndexChanged;
			ComboBox comboBoxTypeEtab = _ComboBoxTypeEtab;
			if (comboBoxTypeEtab != null)
			{
				comboBoxTypeEtab.SelectedIndexChanged -= value2;
			}
			_ComboBoxTypeEtab = value;
			comboBoxTypeEtab = _ComboBoxTypeEtab;
			if (comboBoxTypeEtab != null)
			{
				comboBoxTypeEtab.SelectedIndexChanged += value2;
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
			EventHandler value2 = ButtonRechercher_Click;
			Button buttonRechercher = _ButtonRechercher;
			if (buttonRechercher != null)
			{
				buttonRechercher.Click -= value2;
			}
			_ButtonRechercher = value;
			buttonRechercher = _ButtonRechercher;
			if (buttonRechercher != null)
			{
				buttonRechercher.Click += value2;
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
			DataGridViewCellEventHandler value2 = DataGridViewVille_CellContentClick;
			DataGridView dataGridViewVille = _DataGridViewVille;
			if (dataGridViewVille != null)
			{
				dataGridViewVille.CellContentClick -= value2;
			}
			_DataGridViewVille = value;
			dataGridViewVille = _DataGridViewVille;
			if (dataGridViewVille != null)
			{
				dataGridViewVille.CellContentClick += value2;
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
			DataGridViewCellEventHandler value2 = DataGridViewTypeEtab_CellContentClick;
			DataGridView dataGridViewTypeEtab = _DataGridViewTypeEtab;
			if (dataGridViewTypeEtab != null)
			{
				dataGridViewTypeEtab.CellContentClick -= value2;
			}
			_DataGridViewTypeEtab = value;
			dataGridViewTypeEtab = _DataGridViewTypeEtab;
			if (dataGridViewTypeEtab != null)
			{
				dataGridViewTypeEtab.CellContentClick += value2;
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
		((Control)this).SuspendLayout();
		((System.Windows.Forms.ComboBox)ComboBoxVille).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
		((System.Windows.Forms.ComboBox)ComboBoxVille).AutoCompleteSource = AutoCompleteSource.ListItems;
		((System.Windows.Forms.ComboBox)ComboBoxVille).FormattingEnabled = true;
		((Control)ComboBoxVille).Location = new System.Drawing.Point(124, 21);
		((Control)ComboBoxVille).Name = "_ComboBoxVille";
		((Control)ComboBoxVille).Size = new System.Drawing.Size(259, 21);
		((Control)ComboBoxVille).TabIndex = 0;
		((System.Windows.Forms.ComboBox)ComboBoxTypeEtab).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
		((System.Windows.Forms.ComboBox)ComboBoxTypeEtab).AutoCompleteSource = AutoCompleteSource.ListItems;
		((System.Windows.Forms.ComboBox)ComboBoxTypeEtab).FormattingEnabled = true;
		((Control)ComboBoxTypeEtab).Location = new System.Drawing.Point(124, 173);
		((Control)ComboBoxTypeEtab).Name = "_ComboBoxTypeEtab";
		((Control)ComboBoxTypeEtab).Size = new System.Drawing.Size(259, 21);
		((Control)ComboBoxTypeEtab).TabIndex = 1;
		((Control)LabelVille).AutoSize = true;
		((Control)LabelVille).Location = new System.Drawing.Point(12, 24);
		((Control)LabelVille).Name = "LabelVille";
		((Control)LabelVille).Size = new System.Drawing.Size(26, 13);
		((Control)LabelVille).TabIndex = 2;
		((Control)LabelVille).Text = "Ville";
		((Control)LabelTypeEtab).AutoSize = true;
		((Control)LabelTypeEtab).Location = new System.Drawing.Point(12, 176);
		((Control)LabelTypeEtab).Name = "LabelTypeEtab";
		((Control)LabelTypeEtab).Size = new System.Drawing.Size(106, 13);
		((Control)LabelTypeEtab).TabIndex = 3;
		((Control)LabelTypeEtab).Text = "Type d'établissement";
		((Control)ButtonRechercher).Location = new System.Drawing.Point(308, 324);
		((Control)ButtonRechercher).Name = "_ButtonRechercher";
		((Control)ButtonRechercher).Size = new System.Drawing.Size(75, 23);
		((Control)ButtonRechercher).TabIndex = 4;
		((Control)ButtonRechercher).Text = "Rechercher";
		((ButtonBase)ButtonRechercher).UseVisualStyleBackColor = true;
		((System.Windows.Forms.DataGridView)DataGridViewVille).AllowUserToAddRows = false;
		((System.Windows.Forms.DataGridView)DataGridViewVille).AllowUserToDeleteRows = false;
		((System.Windows.Forms.DataGridView)DataGridViewVille).AllowUserToResizeColumns = false;
		((System.Windows.Forms.DataGridView)DataGridViewVille).AllowUserToResizeRows = false;
		((System.Windows.Forms.DataGridView)DataGridViewVille).BackgroundColor = System.Drawing.SystemColors.Window;
		((System.Windows.Forms.DataGridView)DataGridViewVille).ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		((System.Windows.Forms.DataGridView)DataGridViewVille).ColumnHeadersVisible = false;
		((System.Windows.Forms.DataGridView)DataGridViewVille).Columns.AddRange((DataGridViewColumn)(object)ColumnDeleteVille, (DataGridViewColumn)(object)ColumnVille);
		dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
		// The styles carry the font: Mono does not take the grid's for a style without one.
		dataGridViewCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle.WrapMode = DataGridViewTriState.False;
		((System.Windows.Forms.DataGridView)DataGridViewVille).DefaultCellStyle = dataGridViewCellStyle;
		((System.Windows.Forms.DataGridView)DataGridViewVille).GridColor = System.Drawing.SystemColors.Window;
		((Control)DataGridViewVille).Location = new System.Drawing.Point(124, 42);
		((Control)DataGridViewVille).Name = "_DataGridViewVille";
		((System.Windows.Forms.DataGridView)DataGridViewVille).RowHeadersVisible = false;
		((System.Windows.Forms.DataGridView)DataGridViewVille).RowTemplate.Height = 18;
		((Control)DataGridViewVille).Size = new System.Drawing.Size(259, 124);
		((Control)DataGridViewVille).TabIndex = 7;
		((DataGridViewColumn)ColumnDeleteVille).AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		((DataGridViewColumn)ColumnDeleteVille).HeaderText = "Delete";
		((DataGridViewColumn)ColumnDeleteVille).Name = "ColumnDeleteVille";
		((DataGridViewButtonColumn)ColumnDeleteVille).Text = "";
		((DataGridViewColumn)ColumnVille).HeaderText = "Ville";
		((DataGridViewColumn)ColumnVille).Name = "ColumnVille";
		((DataGridViewBand)ColumnVille).ReadOnly = true;
		((DataGridViewColumn)ColumnVille).Width = 210;
		((System.Windows.Forms.DataGridView)DataGridViewTypeEtab).AllowUserToAddRows = false;
		((System.Windows.Forms.DataGridView)DataGridViewTypeEtab).AllowUserToDeleteRows = false;
		((System.Windows.Forms.DataGridView)DataGridViewTypeEtab).AllowUserToResizeColumns = false;
		((System.Windows.Forms.DataGridView)DataGridViewTypeEtab).AllowUserToResizeRows = false;
		((System.Windows.Forms.DataGridView)DataGridViewTypeEtab).BackgroundColor = System.Drawing.SystemColors.Window;
		((System.Windows.Forms.DataGridView)DataGridViewTypeEtab).ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		((System.Windows.Forms.DataGridView)DataGridViewTypeEtab).ColumnHeadersVisible = false;
		((System.Windows.Forms.DataGridView)DataGridViewTypeEtab).Columns.AddRange((DataGridViewColumn)(object)ColumnDeleteTypeEtab, (DataGridViewColumn)(object)ColumTypeEtab);
		dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
		((System.Windows.Forms.DataGridView)DataGridViewTypeEtab).DefaultCellStyle = dataGridViewCellStyle2;
		((System.Windows.Forms.DataGridView)DataGridViewTypeEtab).GridColor = System.Drawing.SystemColors.Window;
		((Control)DataGridViewTypeEtab).Location = new System.Drawing.Point(124, 194);
		((Control)DataGridViewTypeEtab).Name = "_DataGridViewTypeEtab";
		((System.Windows.Forms.DataGridView)DataGridViewTypeEtab).RowHeadersVisible = false;
		((System.Windows.Forms.DataGridView)DataGridViewTypeEtab).RowTemplate.Height = 18;
		((Control)DataGridViewTypeEtab).Size = new System.Drawing.Size(259, 124);
		((Control)DataGridViewTypeEtab).TabIndex = 8;
		((DataGridViewColumn)ColumnDeleteTypeEtab).AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		((DataGridViewColumn)ColumnDeleteTypeEtab).HeaderText = "Delete";
		((DataGridViewColumn)ColumnDeleteTypeEtab).Name = "ColumnDeleteTypeEtab";
		((DataGridViewButtonColumn)ColumnDeleteTypeEtab).Text = "";
		((DataGridViewColumn)ColumTypeEtab).HeaderText = "Ville";
		((DataGridViewColumn)ColumTypeEtab).Name = "ColumTypeEtab";
		((DataGridViewBand)ColumTypeEtab).ReadOnly = true;
		((DataGridViewColumn)ColumTypeEtab).Width = 210;
		((ContainerControl)this).AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
		((Form)this).ClientSize = new System.Drawing.Size(402, 354);
		((Control)this).Controls.Add((Control)(object)DataGridViewTypeEtab);
		((Control)this).Controls.Add((Control)(object)DataGridViewVille);
		((Control)this).Controls.Add((Control)(object)ButtonRechercher);
		((Control)this).Controls.Add((Control)(object)LabelTypeEtab);
		((Control)this).Controls.Add((Control)(object)LabelVille);
		((Control)this).Controls.Add((Control)(object)ComboBoxTypeEtab);
		((Control)this).Controls.Add((Control)(object)ComboBoxVille);
		((Control)this).Name = "frmPreRechercheEtab";
		((Control)this).Text = "frmPreRechercheEtab";
		((System.ComponentModel.ISupportInitialize)DataGridViewVille).EndInit();
		((System.ComponentModel.ISupportInitialize)DataGridViewTypeEtab).EndInit();
		((Form)this).Load += new System.EventHandler(frmPreRechercheEtab_Load);
		((Control)this).ResumeLayout(false);
		((Control)this).PerformLayout();
	}

	public frmPreRechercheEtab()
	{
		InitializeComponent();
		((Control)_ComboBoxVille).Name = "ComboBoxVille";
		((Control)_ComboBoxTypeEtab).Name = "ComboBoxTypeEtab";
		((Control)_ButtonRechercher).Name = "ButtonRechercher";
		((Control)_DataGridViewVille).Name = "DataGridViewVille";
		((Control)_DataGridViewTypeEtab).Name = "DataGridViewTypeEtab";
	}

	public List<string> ville
	{
		get
		{
			List<string> list = new List<string>();
			foreach (DataGridViewRow row in (IEnumerable)DataGridViewVille.Rows)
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
			foreach (DataGridViewRow row in (IEnumerable)DataGridViewTypeEtab.Rows)
			{
				list.Add(row.Cells[1].Value.ToString());
			}
			return list;
		}
	}

	private void frmPreRechercheEtab_Load(object sender, EventArgs e)
	{
		mimerelEntities mimerelEntities = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
		ObjectQuery<rechercheetab> objectQuery = (ObjectQuery<rechercheetab>)(object)Queryable.OrderBy<rechercheetab, string>((IQueryable<rechercheetab>)mimerelEntities.rechercheetab, (Expression<Func<rechercheetab, string>>)((rechercheetab ec) => ec.Ville));
		objectQuery.MergeOption = MergeOption.NoTracking;
		List<string> list = new List<string>();
		list.Add("");
		List<string> list2 = new List<string>();
		list2.Add("");
		foreach (rechercheetab item in (IEnumerable<rechercheetab>)objectQuery)
		{
			if (!list.Contains(item.Ville))
			{
				list.Add(item.Ville);
			}
			if (!list2.Contains(item.TypeNational))
			{
				list2.Add(item.TypeNational);
			}
		}
		((System.Windows.Forms.ListControl)ComboBoxVille).DataSource = list;
		((System.Windows.Forms.ListControl)ComboBoxTypeEtab).DataSource = list2;
	}

	private void ButtonRechercher_Click(object sender, EventArgs e)
	{
		((Form)this).Close();
	}

	private void ComboBoxVille_SelectedIndexChanged(object sender, EventArgs e)
	{
		List<string> list = new List<string>();
		foreach (DataGridViewRow row in (IEnumerable)DataGridViewVille.Rows)
		{
			list.Add(row.Cells[1].Value.ToString());
		}
		if (ComboBoxVille.SelectedItem != null && !string.IsNullOrEmpty(ComboBoxVille.SelectedItem.ToString()) && !list.Contains(ComboBoxVille.SelectedItem.ToString()))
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
		((System.Windows.Forms.ListControl)ComboBoxTypeEtab).DataSource = null;
		mimerelEntities mimerelEntities = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
		ObjectQuery<rechercheetab> objectQuery = (ObjectQuery<rechercheetab>)(object)Queryable.OrderBy<rechercheetab, string>((IQueryable<rechercheetab>)mimerelEntities.rechercheetab, (Expression<Func<rechercheetab, string>>)((rechercheetab ec) => ec.Ville));
		objectQuery.MergeOption = MergeOption.NoTracking;
		List<string> list = new List<string>();
		list.Add("");
		List<string> list2 = new List<string>();
		foreach (DataGridViewRow row in (IEnumerable)DataGridViewVille.Rows)
		{
			list2.Add(row.Cells[1].Value.ToString());
		}
		if (list2.Count == 0 | forceall)
		{
			foreach (rechercheetab current in (IEnumerable<rechercheetab>)objectQuery)
			{
				if (!list.Contains(current.TypeNational))
				{
					list.Add(current.TypeNational);
				}
			}
		}
		else
		{
			foreach (rechercheetab current2 in Queryable.Where(objectQuery, (Expression<Func<rechercheetab, bool>>)((rechercheetab v) => list2.Contains(v.Ville))))
			{
				if (!list.Contains(current2.TypeNational))
				{
					list.Add(current2.TypeNational);
				}
			}
		}
		((System.Windows.Forms.ListControl)ComboBoxTypeEtab).DataSource = list;
		for (int num = DataGridViewTypeEtab.Rows.Count - 1; num >= 0; num--)
		{
			if (!list.Contains(DataGridViewTypeEtab.Rows[num].Cells[1].Value.ToString()))
			{
				DataGridViewTypeEtab.Rows.RemoveAt(num);
			}
		}
		ComboBoxTypeEtab.SelectedIndexChanged += ComboBoxTypeEtab_SelectedIndexChanged;
	}

	private void ComboBoxTypeEtab_SelectedIndexChanged(object sender, EventArgs e)
	{
		List<string> list = new List<string>();
		foreach (DataGridViewRow row in (IEnumerable)DataGridViewTypeEtab.Rows)
		{
			list.Add(row.Cells[1].Value.ToString());
		}
		if (ComboBoxTypeEtab.SelectedItem != null && !string.IsNullOrEmpty(ComboBoxTypeEtab.SelectedItem.ToString()) && !list.Contains(ComboBoxTypeEtab.SelectedItem.ToString()))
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
		((System.Windows.Forms.ListControl)ComboBoxVille).DataSource = null;
		mimerelEntities mimerelEntities = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
		ObjectQuery<rechercheetab> objectQuery = (ObjectQuery<rechercheetab>)(object)Queryable.OrderBy<rechercheetab, string>((IQueryable<rechercheetab>)mimerelEntities.rechercheetab, (Expression<Func<rechercheetab, string>>)((rechercheetab ec) => ec.Ville));
		objectQuery.MergeOption = MergeOption.NoTracking;
		List<string> list = new List<string>();
		list.Add("");
		List<string> list2 = new List<string>();
		foreach (DataGridViewRow row in (IEnumerable)DataGridViewTypeEtab.Rows)
		{
			list2.Add(row.Cells[1].Value.ToString());
		}
		if (list2.Count == 0 | forceall)
		{
			foreach (rechercheetab current in (IEnumerable<rechercheetab>)objectQuery)
			{
				if (!list.Contains(current.Ville))
				{
					list.Add(current.Ville);
				}
			}
		}
		else
		{
			foreach (rechercheetab current2 in Queryable.Where(objectQuery, (Expression<Func<rechercheetab, bool>>)((rechercheetab v) => list2.Contains(v.TypeNational))))
			{
				if (!list.Contains(current2.Ville))
				{
					list.Add(current2.Ville);
				}
			}
		}
		((System.Windows.Forms.ListControl)ComboBoxVille).DataSource = list;
		for (int num = DataGridViewVille.Rows.Count - 1; num >= 0; num--)
		{
			if (!list.Contains(DataGridViewVille.Rows[num].Cells[1].Value.ToString()))
			{
				DataGridViewVille.Rows.RemoveAt(num);
			}
		}
		ComboBoxVille.SelectedIndexChanged += ComboBoxVille_SelectedIndexChanged;
	}
}
