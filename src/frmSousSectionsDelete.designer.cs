namespace brinofen
{
	partial class frmSousSectionsDelete : System.Windows.Forms.Form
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
			this.Label1 = new System.Windows.Forms.Label();
			this._ButtonVoirEtab = new System.Windows.Forms.Button();
			this._ButtonVoirEtab.Click += new System.EventHandler(ButtonVoirEtab_Click);
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.Location = new System.Drawing.Point(12, 9);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(327, 65);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Vous ne pouvez pas supprimer cette sous section car des établissements y sont enco" + "re rattachés";
			//
			//_ButtonVoirEtab
			//
			this._ButtonVoirEtab.Location = new System.Drawing.Point(12, 77);
			this._ButtonVoirEtab.Name = "_ButtonVoirEtab";
			this._ButtonVoirEtab.Size = new System.Drawing.Size(327, 23);
			this._ButtonVoirEtab.TabIndex = 1;
			this._ButtonVoirEtab.Text = "Voir les établissements attachés à cette circonscription";
			this._ButtonVoirEtab.UseVisualStyleBackColor = true;
			//
			//frmSousSectionsDelete
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(351, 110);
			this.Controls.Add(this._ButtonVoirEtab);
			this.Controls.Add(this.Label1);
			this.Name = "frmSousSectionsDelete";
			this.Text = "Suppression Etablissement";
			this.ResumeLayout(false);
		}
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Button ButtonVoirEtab
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _ButtonVoirEtab;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_ButtonVoirEtab != null)
				{
					_ButtonVoirEtab.Click -= ButtonVoirEtab_Click;
				}
				_ButtonVoirEtab = value;
				if (_ButtonVoirEtab != null)
				{
					_ButtonVoirEtab.Click += ButtonVoirEtab_Click;
				}
			}
		}
		private System.Windows.Forms.Button _ButtonVoirEtab;
	}
}
