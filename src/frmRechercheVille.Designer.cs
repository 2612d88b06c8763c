namespace brinofen
{
    partial class frmRechercheVille : System.Windows.Forms.Form
  {
    private System.ComponentModel.IContainer components;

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

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.VilleBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.tlpChercheVille = new System.Windows.Forms.TableLayoutPanel();
      this._cmdAjouterVille = new System.Windows.Forms.Button();
      this._cmdAjouterVille.Click += new System.EventHandler(this.cmdAjouterVille_Click);
      this._dtgRechercheVille = new System.Windows.Forms.DataGridView();
      this._dtgRechercheVille.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dtgRechercheVille_DataBindingComplete);
      this._dtgRechercheVille.DoubleClick += new System.EventHandler(this.dtgRechercheVille_DoubleClick);
      this._dtgRechercheVille.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtgRechercheVille_KeyDown);
      this._dtgRechercheVille.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dtgRechercheVille_KeyUp);
      this._dtgRechercheVille.Resize += new System.EventHandler(this.dtgRechercheVille_Resize);
      this._dtgRechercheVille.SizeChanged += new System.EventHandler(this.dtgRechercheVille_SizeChanged);
      this.cp = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ville = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this._cmdVoirToutesVilles = new System.Windows.Forms.Button();
      this._cmdVoirToutesVilles.Click += new System.EventHandler(this.cmdVoirToutesVilles_Click);
      this.HelpProvider1 = new System.Windows.Forms.HelpProvider();
      ((System.ComponentModel.ISupportInitialize)this.VilleBindingSource).BeginInit();
      this.tlpChercheVille.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)this._dtgRechercheVille).BeginInit();
      this.SuspendLayout();
      // 
      // VilleBindingSource
      // 
      this.VilleBindingSource.DataSource = typeof(ville);
      // 
      // tlpChercheVille
      // 
      this.tlpChercheVille.AutoSize = true;
      this.tlpChercheVille.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.tlpChercheVille.ColumnCount = 2;
      this.tlpChercheVille.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.25126F));
      this.tlpChercheVille.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.74874F));
      this.tlpChercheVille.Controls.Add(this._cmdAjouterVille, 1, 0);
      this.tlpChercheVille.Controls.Add(this._dtgRechercheVille, 0, 1);
      this.tlpChercheVille.Controls.Add(this._cmdVoirToutesVilles, 0, 0);
      this.tlpChercheVille.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tlpChercheVille.Location = new System.Drawing.Point(0, 0);
      this.tlpChercheVille.Name = "tlpChercheVille";
      this.tlpChercheVille.RowCount = 2;
      this.tlpChercheVille.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.597015F));
      this.tlpChercheVille.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 94.40298F));
      this.tlpChercheVille.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tlpChercheVille.Size = new System.Drawing.Size(308, 536);
      this.tlpChercheVille.TabIndex = 3;
      // 
      // _cmdAjouterVille
      // 
      this._cmdAjouterVille.Location = new System.Drawing.Point(157, 3);
      this._cmdAjouterVille.Name = "_cmdAjouterVille";
      this._cmdAjouterVille.Size = new System.Drawing.Size(139, 23);
      this._cmdAjouterVille.TabIndex = 4;
      this._cmdAjouterVille.Text = "Ajouter une ville";
      this._cmdAjouterVille.UseVisualStyleBackColor = true;
      // 
      // _dtgRechercheVille
      // 
      this._dtgRechercheVille.AllowUserToAddRows = false;
      this._dtgRechercheVille.AllowUserToDeleteRows = false;
      this._dtgRechercheVille.AutoGenerateColumns = false;
      this._dtgRechercheVille.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
      this._dtgRechercheVille.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this._dtgRechercheVille.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.cp, this.ville });
      this.tlpChercheVille.SetColumnSpan(this._dtgRechercheVille, 2);
      this._dtgRechercheVille.DataSource = this.VilleBindingSource;
      this._dtgRechercheVille.Dock = System.Windows.Forms.DockStyle.Fill;
      this._dtgRechercheVille.Location = new System.Drawing.Point(3, 33);
      this._dtgRechercheVille.MultiSelect = false;
      this._dtgRechercheVille.Name = "_dtgRechercheVille";
      this._dtgRechercheVille.ReadOnly = true;
      this._dtgRechercheVille.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this._dtgRechercheVille.Size = new System.Drawing.Size(302, 500);
      this._dtgRechercheVille.TabIndex = 2;
      // 
      // cp
      // 
      this.cp.DataPropertyName = "Cp";
      this.cp.HeaderText = "Cp";
      this.cp.Name = "cp";
      this.cp.ReadOnly = true;
      this.cp.Width = 45;
      // 
      // ville
      // 
      this.ville.DataPropertyName = "Ville1";
      this.ville.HeaderText = "Ville";
      this.ville.Name = "ville";
      this.ville.ReadOnly = true;
      this.ville.Width = 51;
      // 
      // _cmdVoirToutesVilles
      // 
      this._cmdVoirToutesVilles.Location = new System.Drawing.Point(3, 3);
      this._cmdVoirToutesVilles.Name = "_cmdVoirToutesVilles";
      this._cmdVoirToutesVilles.Size = new System.Drawing.Size(139, 23);
      this._cmdVoirToutesVilles.TabIndex = 3;
      this._cmdVoirToutesVilles.Text = "Voir toutes les villes";
      this._cmdVoirToutesVilles.UseVisualStyleBackColor = true;
      // 
      // HelpProvider1
      // 
      this.HelpProvider1.HelpNamespace = "help.chm";
      // 
      // frmRechercheVille
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.ClientSize = new System.Drawing.Size(308, 536);
      this.Controls.Add(this.tlpChercheVille);
      this.Name = "frmRechercheVille";
      this.HelpProvider1.SetShowHelp(this, true);
      this.Text = "frmChercheVille";
      ((System.ComponentModel.ISupportInitialize)this.VilleBindingSource).EndInit();
      this.tlpChercheVille.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)this._dtgRechercheVille).EndInit();
      this.Load += new System.EventHandler(this.frmChercheVille_Load);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    internal System.Windows.Forms.BindingSource VilleBindingSource;
    internal System.Windows.Forms.TableLayoutPanel tlpChercheVille;
    private System.Windows.Forms.DataGridView _dtgRechercheVille;
    private System.Windows.Forms.Button _cmdVoirToutesVilles;
    internal System.Windows.Forms.DataGridViewTextBoxColumn cp;
    internal System.Windows.Forms.DataGridViewTextBoxColumn ville;
    private System.Windows.Forms.Button _cmdAjouterVille;
    internal System.Windows.Forms.HelpProvider HelpProvider1;

    internal System.Windows.Forms.DataGridView dtgRechercheVille
    {
      get { return _dtgRechercheVille; }
      set
      {
        if (_dtgRechercheVille != null)
        {
          _dtgRechercheVille.DataBindingComplete -= dtgRechercheVille_DataBindingComplete;
          _dtgRechercheVille.DoubleClick -= dtgRechercheVille_DoubleClick;
          _dtgRechercheVille.KeyDown -= dtgRechercheVille_KeyDown;
          _dtgRechercheVille.KeyUp -= dtgRechercheVille_KeyUp;
          _dtgRechercheVille.Resize -= dtgRechercheVille_Resize;
          _dtgRechercheVille.SizeChanged -= dtgRechercheVille_SizeChanged;
        }
        _dtgRechercheVille = value;
        if (_dtgRechercheVille != null)
        {
          _dtgRechercheVille.DataBindingComplete += dtgRechercheVille_DataBindingComplete;
          _dtgRechercheVille.DoubleClick += dtgRechercheVille_DoubleClick;
          _dtgRechercheVille.KeyDown += dtgRechercheVille_KeyDown;
          _dtgRechercheVille.KeyUp += dtgRechercheVille_KeyUp;
          _dtgRechercheVille.Resize += dtgRechercheVille_Resize;
          _dtgRechercheVille.SizeChanged += dtgRechercheVille_SizeChanged;
        }
      }
    }

    internal System.Windows.Forms.Button cmdVoirToutesVilles
    {
      get { return _cmdVoirToutesVilles; }
      set
      {
        if (_cmdVoirToutesVilles != null)
        {
          _cmdVoirToutesVilles.Click -= cmdVoirToutesVilles_Click;
        }
        _cmdVoirToutesVilles = value;
        if (_cmdVoirToutesVilles != null)
        {
          _cmdVoirToutesVilles.Click += cmdVoirToutesVilles_Click;
        }
      }
    }

    internal System.Windows.Forms.Button cmdAjouterVille
    {
      get { return _cmdAjouterVille; }
      set
      {
        if (_cmdAjouterVille != null)
        {
          _cmdAjouterVille.Click -= cmdAjouterVille_Click;
        }
        _cmdAjouterVille = value;
        if (_cmdAjouterVille != null)
        {
          _cmdAjouterVille.Click += cmdAjouterVille_Click;
        }
      }
    }
  }
}
