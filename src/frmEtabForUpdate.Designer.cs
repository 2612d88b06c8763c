namespace brinofen
{
	partial class frmEtabForUpdate : System.Windows.Forms.Form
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
			this.dtgEtabRecherche = new DataGridViewMono();
			this.Label1 = new System.Windows.Forms.Label();
			this.ButtonDeplacer = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dtgEtabRecherche)).BeginInit();
			this.SuspendLayout();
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
			this.dtgEtabRecherche.TabIndex = 92;
			this.dtgEtabRecherche.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dtgEtabRecherche_ColumnHeaderMouseClick);
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(9, 22);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(77, 13);
			this.Label1.TabIndex = 91;
			this.Label1.Text = "Etablissements";
			// 
			// ButtonDeplacer
			// 
			this.ButtonDeplacer.Location = new System.Drawing.Point(542, 320);
			this.ButtonDeplacer.Name = "_ButtonDeplacer";
			this.ButtonDeplacer.Size = new System.Drawing.Size(284, 51);
			this.ButtonDeplacer.TabIndex = 93;
			this.ButtonDeplacer.Text = "Déplacer le groupe d'établissement";
			this.ButtonDeplacer.UseVisualStyleBackColor = true;
			this.ButtonDeplacer.Click += new System.EventHandler(this.ButtonDeplacer_Click);
			// 
			// frmEtabForUpdate
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(838, 390);
			this.Controls.Add(this.ButtonDeplacer);
			this.Controls.Add(this.dtgEtabRecherche);
			this.Controls.Add(this.Label1);
			this.Name = "frmEtabForUpdate";
			this.Text = "Déplacer des établissements";
			((System.ComponentModel.ISupportInitialize)(this.dtgEtabRecherche)).EndInit();
			this.Load += new System.EventHandler(this.frmEtabForUpdate_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal System.Windows.Forms.DataGridView dtgEtabRecherche;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Button ButtonDeplacer;
	}
}
