using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace brinofen
{
	partial class frmPersMove : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button _ButtonDeplacer;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Label lblTitrePoste;
		internal System.Windows.Forms.Label Label2;
		private System.Windows.Forms.DataGridView _dtgPersRecherche;
		internal System.Windows.Forms.TextBox txtNomAffectation;
		private System.Windows.Forms.Button _cmdChercheEtabAffectation;
		internal System.Windows.Forms.TextBox txtNomNomination;
		private System.Windows.Forms.Button _cmdChercheEtabNomination;
		private System.Windows.Forms.Button _cmdDeleteEtabAffectation;
		private System.Windows.Forms.Button _cmdDeleteEtabNomination;

		[System.Diagnostics.DebuggerNonUserCode]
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

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPersMove));
			_ButtonDeplacer = new System.Windows.Forms.Button();
			_ButtonDeplacer.Click += new System.EventHandler(ButtonDeplacer_Click);
			Label1 = new System.Windows.Forms.Label();
			lblTitrePoste = new System.Windows.Forms.Label();
			Label2 = new System.Windows.Forms.Label();
			_dtgPersRecherche = new DataGridViewMono();
			_dtgPersRecherche.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dtgPersRecherche_ColumnHeaderMouseClick);
			txtNomAffectation = new System.Windows.Forms.TextBox();
			_cmdChercheEtabAffectation = new System.Windows.Forms.Button();
			_cmdChercheEtabAffectation.Click += new System.EventHandler(cmdChercheEtabAffectation_Click);
			txtNomNomination = new System.Windows.Forms.TextBox();
			_cmdChercheEtabNomination = new System.Windows.Forms.Button();
			_cmdChercheEtabNomination.Click += new System.EventHandler(cmdChercheEtabNomination_Click);
			_cmdDeleteEtabAffectation = new System.Windows.Forms.Button();
			_cmdDeleteEtabAffectation.Click += new System.EventHandler(cmdDeleteEtabAffectation_Click);
			_cmdDeleteEtabNomination = new System.Windows.Forms.Button();
			_cmdDeleteEtabNomination.Click += new System.EventHandler(cmdDeleteEtabNomination_Click);
			((System.ComponentModel.ISupportInitialize)_dtgPersRecherche).BeginInit();
			this.SuspendLayout();
			// 
			// ButtonDeplacer
			// 
			_ButtonDeplacer.Location = new System.Drawing.Point(542, 320);
			_ButtonDeplacer.Name = "_ButtonDeplacer";
			_ButtonDeplacer.Size = new System.Drawing.Size(284, 51);
			_ButtonDeplacer.TabIndex = 87;
			_ButtonDeplacer.Text = "Déplacer le groupe de personne";
			_ButtonDeplacer.UseVisualStyleBackColor = true;
			// 
			// Label1
			// 
			Label1.AutoSize = true;
			Label1.Location = new System.Drawing.Point(9, 22);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(59, 13);
			Label1.TabIndex = 86;
			Label1.Text = "Personnels";
			// 
			// lblTitrePoste
			// 
			lblTitrePoste.AutoSize = true;
			lblTitrePoste.Location = new System.Drawing.Point(9, 326);
			lblTitrePoste.Name = "lblTitrePoste";
			lblTitrePoste.Size = new System.Drawing.Size(58, 13);
			lblTitrePoste.TabIndex = 85;
			lblTitrePoste.Text = "Affectation";
			// 
			// Label2
			// 
			Label2.AutoSize = true;
			Label2.Location = new System.Drawing.Point(9, 351);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(60, 13);
			Label2.TabIndex = 88;
			Label2.Text = "Nomination";
			// 
			// dtgPersRecherche
			// 
			_dtgPersRecherche.AllowUserToAddRows = false;
			_dtgPersRecherche.AllowUserToDeleteRows = false;
			_dtgPersRecherche.AllowUserToOrderColumns = true;
			_dtgPersRecherche.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			_dtgPersRecherche.Location = new System.Drawing.Point(12, 38);
			_dtgPersRecherche.MultiSelect = false;
			_dtgPersRecherche.Name = "_dtgPersRecherche";
			_dtgPersRecherche.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			_dtgPersRecherche.Size = new System.Drawing.Size(814, 276);
			_dtgPersRecherche.TabIndex = 89;
			// 
			// txtNomAffectation
			// 
			txtNomAffectation.Location = new System.Drawing.Point(105, 323);
			txtNomAffectation.Name = "txtNomAffectation";
			txtNomAffectation.ReadOnly = true;
			txtNomAffectation.Size = new System.Drawing.Size(406, 20);
			txtNomAffectation.TabIndex = 92;
			txtNomAffectation.TabStop = false;
			// 
			// cmdChercheEtabAffectation
			// 
			_cmdChercheEtabAffectation.AutoSize = true;
			_cmdChercheEtabAffectation.BackgroundImage = (System.Drawing.Image)resources.GetObject("cmdChercheEtabAffectation.BackgroundImage");
			_cmdChercheEtabAffectation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			_cmdChercheEtabAffectation.Cursor = System.Windows.Forms.Cursors.Default;
			_cmdChercheEtabAffectation.Location = new System.Drawing.Point(80, 323);
			_cmdChercheEtabAffectation.Name = "_cmdChercheEtabAffectation";
			_cmdChercheEtabAffectation.Size = new System.Drawing.Size(19, 20);
			_cmdChercheEtabAffectation.TabIndex = 91;
			_cmdChercheEtabAffectation.TabStop = false;
			_cmdChercheEtabAffectation.UseVisualStyleBackColor = true;
			// 
			// txtNomNomination
			// 
			txtNomNomination.Location = new System.Drawing.Point(105, 349);
			txtNomNomination.Name = "txtNomNomination";
			txtNomNomination.ReadOnly = true;
			txtNomNomination.Size = new System.Drawing.Size(406, 20);
			txtNomNomination.TabIndex = 94;
			txtNomNomination.TabStop = false;
			// 
			// cmdChercheEtabNomination
			// 
			_cmdChercheEtabNomination.AutoSize = true;
			_cmdChercheEtabNomination.BackgroundImage = (System.Drawing.Image)resources.GetObject("cmdChercheEtabNomination.BackgroundImage");
			_cmdChercheEtabNomination.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			_cmdChercheEtabNomination.Cursor = System.Windows.Forms.Cursors.Default;
			_cmdChercheEtabNomination.Location = new System.Drawing.Point(80, 349);
			_cmdChercheEtabNomination.Name = "_cmdChercheEtabNomination";
			_cmdChercheEtabNomination.Size = new System.Drawing.Size(19, 20);
			_cmdChercheEtabNomination.TabIndex = 93;
			_cmdChercheEtabNomination.TabStop = false;
			_cmdChercheEtabNomination.UseVisualStyleBackColor = true;
			// 
			// cmdDeleteEtabAffectation
			// 
			_cmdDeleteEtabAffectation.AutoSize = true;
			_cmdDeleteEtabAffectation.BackgroundImage = (System.Drawing.Image)brinofen.My.Resources.Resources.croix_supprimer_16;
			_cmdDeleteEtabAffectation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			_cmdDeleteEtabAffectation.Cursor = System.Windows.Forms.Cursors.Default;
			_cmdDeleteEtabAffectation.Location = new System.Drawing.Point(517, 324);
			_cmdDeleteEtabAffectation.Name = "_cmdDeleteEtabAffectation";
			_cmdDeleteEtabAffectation.Size = new System.Drawing.Size(19, 20);
			_cmdDeleteEtabAffectation.TabIndex = 95;
			_cmdDeleteEtabAffectation.TabStop = false;
			_cmdDeleteEtabAffectation.UseVisualStyleBackColor = true;
			// 
			// cmdDeleteEtabNomination
			// 
			_cmdDeleteEtabNomination.AutoSize = true;
			_cmdDeleteEtabNomination.BackgroundImage = (System.Drawing.Image)brinofen.My.Resources.Resources.croix_supprimer_16;
			_cmdDeleteEtabNomination.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			_cmdDeleteEtabNomination.Cursor = System.Windows.Forms.Cursors.Default;
			_cmdDeleteEtabNomination.Location = new System.Drawing.Point(517, 349);
			_cmdDeleteEtabNomination.Name = "_cmdDeleteEtabNomination";
			_cmdDeleteEtabNomination.Size = new System.Drawing.Size(19, 20);
			_cmdDeleteEtabNomination.TabIndex = 96;
			_cmdDeleteEtabNomination.TabStop = false;
			_cmdDeleteEtabNomination.UseVisualStyleBackColor = true;
			// 
			// frmPersMove
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(838, 390);
			this.Controls.Add(_cmdDeleteEtabNomination);
			this.Controls.Add(_cmdDeleteEtabAffectation);
			this.Controls.Add(txtNomNomination);
			this.Controls.Add(_cmdChercheEtabNomination);
			this.Controls.Add(txtNomAffectation);
			this.Controls.Add(_cmdChercheEtabAffectation);
			this.Controls.Add(_dtgPersRecherche);
			this.Controls.Add(Label2);
			this.Controls.Add(_ButtonDeplacer);
			this.Controls.Add(Label1);
			this.Controls.Add(lblTitrePoste);
			this.MaximumSize = new System.Drawing.Size(854, 429);
			this.MinimumSize = new System.Drawing.Size(854, 429);
			this.Name = "frmPersMove";
			this.Text = "Déplacer des personnes";
			((System.ComponentModel.ISupportInitialize)_dtgPersRecherche).EndInit();
			this.Load += new System.EventHandler(frmPersMove_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal System.Windows.Forms.Button ButtonDeplacer
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ButtonDeplacer;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_ButtonDeplacer != null)
				{
					_ButtonDeplacer.Click -= new System.EventHandler(ButtonDeplacer_Click);
				}
				_ButtonDeplacer = value;
				if (_ButtonDeplacer != null)
				{
					_ButtonDeplacer.Click += new System.EventHandler(ButtonDeplacer_Click);
				}
			}
		}

		internal System.Windows.Forms.DataGridView dtgPersRecherche
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _dtgPersRecherche;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_dtgPersRecherche != null)
				{
					_dtgPersRecherche.ColumnHeaderMouseClick -= new System.Windows.Forms.DataGridViewCellMouseEventHandler(dtgPersRecherche_ColumnHeaderMouseClick);
				}
				_dtgPersRecherche = value;
				if (_dtgPersRecherche != null)
				{
					_dtgPersRecherche.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dtgPersRecherche_ColumnHeaderMouseClick);
				}
			}
		}

		internal System.Windows.Forms.Button cmdChercheEtabAffectation
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _cmdChercheEtabAffectation;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_cmdChercheEtabAffectation != null)
				{
					_cmdChercheEtabAffectation.Click -= new System.EventHandler(cmdChercheEtabAffectation_Click);
				}
				_cmdChercheEtabAffectation = value;
				if (_cmdChercheEtabAffectation != null)
				{
					_cmdChercheEtabAffectation.Click += new System.EventHandler(cmdChercheEtabAffectation_Click);
				}
			}
		}

		internal System.Windows.Forms.Button cmdChercheEtabNomination
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _cmdChercheEtabNomination;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_cmdChercheEtabNomination != null)
				{
					_cmdChercheEtabNomination.Click -= new System.EventHandler(cmdChercheEtabNomination_Click);
				}
				_cmdChercheEtabNomination = value;
				if (_cmdChercheEtabNomination != null)
				{
					_cmdChercheEtabNomination.Click += new System.EventHandler(cmdChercheEtabNomination_Click);
				}
			}
		}

		internal System.Windows.Forms.Button cmdDeleteEtabAffectation
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _cmdDeleteEtabAffectation;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_cmdDeleteEtabAffectation != null)
				{
					_cmdDeleteEtabAffectation.Click -= new System.EventHandler(cmdDeleteEtabAffectation_Click);
				}
				_cmdDeleteEtabAffectation = value;
				if (_cmdDeleteEtabAffectation != null)
				{
					_cmdDeleteEtabAffectation.Click += new System.EventHandler(cmdDeleteEtabAffectation_Click);
				}
			}
		}

		internal System.Windows.Forms.Button cmdDeleteEtabNomination
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _cmdDeleteEtabNomination;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_cmdDeleteEtabNomination != null)
				{
					_cmdDeleteEtabNomination.Click -= new System.EventHandler(cmdDeleteEtabNomination_Click);
				}
				_cmdDeleteEtabNomination = value;
				if (_cmdDeleteEtabNomination != null)
				{
					_cmdDeleteEtabNomination.Click += new System.EventHandler(cmdDeleteEtabNomination_Click);
				}
			}
		}
	}
}
