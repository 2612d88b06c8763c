namespace brinofen
{
	partial class frmPosteUpdate : System.Windows.Forms.Form
	{
		//Form remplace la méthode Dispose pour nettoyer la liste des composants.
		[System.Diagnostics.DebuggerNonUserCode()]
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

		//Requise par le Concepteur Windows Form
		private System.ComponentModel.IContainer components;

		//REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
		//Elle peut être modifiée en utilisant le Concepteur Windows Form.  
		//Ne la modifiez pas en utilisant l'éditeur de code.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.lblTitrePoste = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this._ButtonDeplacer = new System.Windows.Forms.Button();
			this._ButtonDeplacer.Click += new System.EventHandler(ButtonDeplacer_Click);
			this.cboPosteAncien = new System.Windows.Forms.ComboBox();
			this.cboPosteNouveau = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			//
			//lblTitrePoste
			//
			this.lblTitrePoste.AutoSize = true;
			this.lblTitrePoste.Location = new System.Drawing.Point(12, 78);
			this.lblTitrePoste.Name = "lblTitrePoste";
			this.lblTitrePoste.Size = new System.Drawing.Size(81, 13);
			this.lblTitrePoste.TabIndex = 79;
			this.lblTitrePoste.Text = "Nouveau Poste";
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(12, 21);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(70, 13);
			this.Label1.TabIndex = 80;
			this.Label1.Text = "Ancien Poste";
			//
			//_ButtonDeplacer
			//
			this._ButtonDeplacer.Location = new System.Drawing.Point(12, 154);
			this._ButtonDeplacer.Name = "_ButtonDeplacer";
			this._ButtonDeplacer.Size = new System.Drawing.Size(284, 51);
			this._ButtonDeplacer.TabIndex = 82;
			this._ButtonDeplacer.Text = "Déplacer les personnels de l'ancien poste vers le nouveau";
			this._ButtonDeplacer.UseVisualStyleBackColor = true;
			//
			//cboPosteAncien
			//
			this.cboPosteAncien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPosteAncien.FormattingEnabled = true;
			this.cboPosteAncien.Location = new System.Drawing.Point(15, 37);
			this.cboPosteAncien.Name = "cboPosteAncien";
			this.cboPosteAncien.Size = new System.Drawing.Size(281, 21);
			this.cboPosteAncien.TabIndex = 83;
			//
			//cboPosteNouveau
			//
			this.cboPosteNouveau.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPosteNouveau.FormattingEnabled = true;
			this.cboPosteNouveau.Location = new System.Drawing.Point(15, 94);
			this.cboPosteNouveau.Name = "cboPosteNouveau";
			this.cboPosteNouveau.Size = new System.Drawing.Size(281, 21);
			this.cboPosteNouveau.TabIndex = 84;
			//
			//frmPosteUpdate
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(308, 219);
			this.Controls.Add(this.cboPosteNouveau);
			this.Controls.Add(this.cboPosteAncien);
			this.Controls.Add(this._ButtonDeplacer);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.lblTitrePoste);
			this.MaximumSize = new System.Drawing.Size(324, 257);
			this.MinimumSize = new System.Drawing.Size(324, 257);
			this.Name = "frmPosteUpdate";
			this.Text = "Modifier un poste";
			this.Load += new System.EventHandler(frmPosteUpdate_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal System.Windows.Forms.Label lblTitrePoste;
		internal System.Windows.Forms.Label Label1;
		private System.Windows.Forms.Button _ButtonDeplacer;

		internal System.Windows.Forms.Button ButtonDeplacer
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _ButtonDeplacer;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_ButtonDeplacer != null)
				{
					_ButtonDeplacer.Click -= ButtonDeplacer_Click;
				}
				_ButtonDeplacer = value;
				if (_ButtonDeplacer != null)
				{
					_ButtonDeplacer.Click += ButtonDeplacer_Click;
				}
			}
		}
		internal System.Windows.Forms.ComboBox cboPosteAncien;
		internal System.Windows.Forms.ComboBox cboPosteNouveau;
	}
}
