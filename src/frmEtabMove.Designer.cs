namespace brinofen
{
	partial class frmEtabMove : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;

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
			this.ButtonDeplacer = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.dtgEtabRecherche = new DataGridViewMono();
			this.lblTitrePoste = new System.Windows.Forms.Label();
			this.ComboBoxIen = new System.Windows.Forms.ComboBox();
			((System.ComponentModel.ISupportInitialize)(this.dtgEtabRecherche)).BeginInit();
			this.SuspendLayout();
			// 
			// ButtonDeplacer
			// 
			this.ButtonDeplacer.Location = new System.Drawing.Point(542, 320);
			this.ButtonDeplacer.Name = "_ButtonDeplacer";
			this.ButtonDeplacer.Size = new System.Drawing.Size(284, 51);
			this.ButtonDeplacer.TabIndex = 87;
			this.ButtonDeplacer.Text = "Déplacer le groupe d'établissement";
			this.ButtonDeplacer.UseVisualStyleBackColor = true;
			this.ButtonDeplacer.Click += new System.EventHandler(this.ButtonDeplacer_Click);
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(9, 22);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(77, 13);
			this.Label1.TabIndex = 88;
			this.Label1.Text = "Etablissements";
			// 
			// dtgEtabRecherche
			// 
			this.dtgEtabRecherche.AllowUserToAddRows = false;
			this.dtgEtabRecherche.AllowUserToDeleteRows = false;
			this.dtgEtabRecherche.AllowUserToOrderColumns = true;
			this.dtgEtabRecherche.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dtgEtabRecherche.Location = new System.Drawing.Point(12, 38);
			this.dtgEtabRecherche.MultiSelect = false;
			this.dtgEtabRecherche.Name = "_dtgEtabRecherche";
			this.dtgEtabRecherche.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dtgEtabRecherche.Size = new System.Drawing.Size(814, 276);
			this.dtgEtabRecherche.TabIndex = 90;
			this.dtgEtabRecherche.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dtgEtabRecherche_ColumnHeaderMouseClick);
			// 
			// lblTitrePoste
			// 
			this.lblTitrePoste.AutoSize = true;
			this.lblTitrePoste.Location = new System.Drawing.Point(9, 339);
			this.lblTitrePoste.Name = "lblTitrePoste";
			this.lblTitrePoste.Size = new System.Drawing.Size(76, 13);
			this.lblTitrePoste.TabIndex = 91;
			this.lblTitrePoste.Text = "Circonscription";
			// 
			// ComboBoxIen
			// 
			this.ComboBoxIen.DisplayMember = "Ien1";
			this.ComboBoxIen.FormattingEnabled = true;
			this.ComboBoxIen.Location = new System.Drawing.Point(91, 336);
			this.ComboBoxIen.Name = "ComboBoxIen";
			this.ComboBoxIen.Size = new System.Drawing.Size(445, 21);
			this.ComboBoxIen.TabIndex = 92;
			this.ComboBoxIen.ValueMember = "idCirconscription";
			// 
			// frmEtabMove
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(838, 390);
			this.Controls.Add(this.ComboBoxIen);
			this.Controls.Add(this.lblTitrePoste);
			this.Controls.Add(this.dtgEtabRecherche);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.ButtonDeplacer);
			this.MaximumSize = new System.Drawing.Size(854, 429);
			this.MinimumSize = new System.Drawing.Size(854, 429);
			this.Name = "frmEtabMove";
			this.Text = "Modifier un établissement";
			((System.ComponentModel.ISupportInitialize)(this.dtgEtabRecherche)).EndInit();
			this.Load += new System.EventHandler(this.frmEtabMove_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal System.Windows.Forms.Button ButtonDeplacer;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.DataGridView dtgEtabRecherche;
		internal System.Windows.Forms.Label lblTitrePoste;
		internal System.Windows.Forms.ComboBox ComboBoxIen;
	}
}
