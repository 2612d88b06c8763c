/*
 * Builds the form's controls: a read-only text box and a small search button for each of the old
 * and new establishments, two labels and the move button. It also wires each button's Click to its
 * handler in the other part of the class. Properties over the three button fields keep that
 * handler attached to whichever button the field holds, and Dispose releases the designer's
 * component container.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace brinofen
{
public partial class frmEtabUpdate : Form
{

	// Form remplace la méthode Dispose pour nettoyer la liste des composants.
	[System.Diagnostics.DebuggerNonUserCode()]
	protected override void Dispose(bool disposing)
	{
		try
		{
			// The container is disposed only on an explicit Dispose (disposing true), not from
			// finalization.
			if (disposing && components != null)
			{
				components.Dispose();
			}
		}
		finally
		{
			// In finally, so the base form is disposed even if disposing the components throws.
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
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEtabUpdate));
		this._ButtonDeplacer = new System.Windows.Forms.Button();
		_ButtonDeplacer.Click += new System.EventHandler(ButtonDeplacer_Click);
		this.Label1 = new System.Windows.Forms.Label();
		this.lblTitrePoste = new System.Windows.Forms.Label();
		this._cmdChercheEtabAncien = new System.Windows.Forms.Button();
		_cmdChercheEtabAncien.Click += new System.EventHandler(cmdChercheEtabAncien_Click);
		this._cmdChercheEtabNouveau = new System.Windows.Forms.Button();
		_cmdChercheEtabNouveau.Click += new System.EventHandler(cmdChercheEtabNouveau_Click);
		this.txtNomAncien = new System.Windows.Forms.TextBox();
		this.txtNomNouveau = new System.Windows.Forms.TextBox();
		this.SuspendLayout();
		//
		//ButtonDeplacer
		//
		this._ButtonDeplacer.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		this._ButtonDeplacer.Location = new System.Drawing.Point(9, 155);
		this._ButtonDeplacer.Name = "_ButtonDeplacer";
		this._ButtonDeplacer.Size = new System.Drawing.Size(284, 51);
		this._ButtonDeplacer.TabIndex = 87;
		this._ButtonDeplacer.Text = "Déplacer les personnels de l'ancien établissement vers le nouveau";
		this._ButtonDeplacer.UseVisualStyleBackColor = true;
		//
		//Label1
		//
		this.Label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
		this.Label1.AutoSize = true;
		this.Label1.Location = new System.Drawing.Point(9, 22);
		this.Label1.Name = "Label1";
		this.Label1.Size = new System.Drawing.Size(108, 13);
		this.Label1.TabIndex = 86;
		this.Label1.Text = "Ancien Etablissement";
		//
		//lblTitrePoste
		//
		this.lblTitrePoste.Anchor = System.Windows.Forms.AnchorStyles.Left;
		this.lblTitrePoste.AutoSize = true;
		this.lblTitrePoste.Location = new System.Drawing.Point(9, 79);
		this.lblTitrePoste.Name = "lblTitrePoste";
		this.lblTitrePoste.Size = new System.Drawing.Size(109, 13);
		this.lblTitrePoste.TabIndex = 85;
		this.lblTitrePoste.Text = "Nouvel Etablissement";
		//
		//cmdChercheEtabAncien
		//
		this._cmdChercheEtabAncien.Anchor = System.Windows.Forms.AnchorStyles.Left;
		this._cmdChercheEtabAncien.AutoSize = true;
		this._cmdChercheEtabAncien.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdChercheEtabAncien.BackgroundImage")));
		this._cmdChercheEtabAncien.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		this._cmdChercheEtabAncien.Cursor = System.Windows.Forms.Cursors.Default;
		this._cmdChercheEtabAncien.Location = new System.Drawing.Point(12, 38);
		this._cmdChercheEtabAncien.Name = "_cmdChercheEtabAncien";
		this._cmdChercheEtabAncien.Size = new System.Drawing.Size(19, 20);
		this._cmdChercheEtabAncien.TabIndex = 88;
		this._cmdChercheEtabAncien.TabStop = false;
		this._cmdChercheEtabAncien.UseVisualStyleBackColor = true;
		//
		//cmdChercheEtabNouveau
		//
		this._cmdChercheEtabNouveau.Anchor = System.Windows.Forms.AnchorStyles.Left;
		this._cmdChercheEtabNouveau.AutoSize = true;
		this._cmdChercheEtabNouveau.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdChercheEtabNouveau.BackgroundImage")));
		this._cmdChercheEtabNouveau.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		this._cmdChercheEtabNouveau.Cursor = System.Windows.Forms.Cursors.Default;
		this._cmdChercheEtabNouveau.Location = new System.Drawing.Point(12, 95);
		this._cmdChercheEtabNouveau.Name = "_cmdChercheEtabNouveau";
		this._cmdChercheEtabNouveau.Size = new System.Drawing.Size(19, 20);
		this._cmdChercheEtabNouveau.TabIndex = 89;
		this._cmdChercheEtabNouveau.TabStop = false;
		this._cmdChercheEtabNouveau.UseVisualStyleBackColor = true;
		//
		//txtNomAncien
		//
		this.txtNomAncien.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		this.txtNomAncien.Location = new System.Drawing.Point(37, 38);
		this.txtNomAncien.Name = "txtNomAncien";
		this.txtNomAncien.ReadOnly = true;
		this.txtNomAncien.Size = new System.Drawing.Size(256, 20);
		this.txtNomAncien.TabIndex = 90;
		this.txtNomAncien.TabStop = false;
		//
		//txtNomNouveau
		//
		this.txtNomNouveau.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		this.txtNomNouveau.Location = new System.Drawing.Point(37, 95);
		this.txtNomNouveau.Name = "txtNomNouveau";
		this.txtNomNouveau.ReadOnly = true;
		this.txtNomNouveau.Size = new System.Drawing.Size(256, 20);
		this.txtNomNouveau.TabIndex = 91;
		this.txtNomNouveau.TabStop = false;
		//
		//frmEtabUpdate
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(308, 218);
		this.Controls.Add(this.txtNomNouveau);
		this.Controls.Add(this.txtNomAncien);
		this.Controls.Add(this._cmdChercheEtabNouveau);
		this.Controls.Add(this._cmdChercheEtabAncien);
		this.Controls.Add(this._ButtonDeplacer);
		this.Controls.Add(this.Label1);
		this.Controls.Add(this.lblTitrePoste);
		this.MinimumSize = new System.Drawing.Size(324, 257);
		this.Name = "frmEtabUpdate";
		this.Text = "Modifier un établissement";
		this.Load += new System.EventHandler(this.frmEtabUpdate_Load);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	private System.Windows.Forms.Button _ButtonDeplacer;
	/// <summary>
	/// Both accessors are Synchronized, so they lock on the form instance while they run.
	/// </summary>
	internal System.Windows.Forms.Button ButtonDeplacer
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _ButtonDeplacer;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Unhooks the handler from the outgoing button so it no longer fires after the swap.
			if (_ButtonDeplacer != null)
			{
				_ButtonDeplacer.Click -= ButtonDeplacer_Click;
			}
			_ButtonDeplacer = value;
			// A null value leaves the field without a button and no handler attached.
			if (_ButtonDeplacer != null)
			{
				_ButtonDeplacer.Click += ButtonDeplacer_Click;
			}
		}
	}
	internal System.Windows.Forms.Label Label1;
	internal System.Windows.Forms.Label lblTitrePoste;
	private System.Windows.Forms.Button _cmdChercheEtabAncien;
	/// <summary>
	/// Same swap pattern as ButtonDeplacer, for the old-establishment search button.
	/// </summary>
	internal System.Windows.Forms.Button cmdChercheEtabAncien
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _cmdChercheEtabAncien;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_cmdChercheEtabAncien != null)
			{
				_cmdChercheEtabAncien.Click -= cmdChercheEtabAncien_Click;
			}
			_cmdChercheEtabAncien = value;
			if (_cmdChercheEtabAncien != null)
			{
				_cmdChercheEtabAncien.Click += cmdChercheEtabAncien_Click;
			}
		}
	}
	private System.Windows.Forms.Button _cmdChercheEtabNouveau;
	/// <summary>
	/// Same swap pattern, for the new-establishment search button.
	/// </summary>
	internal System.Windows.Forms.Button cmdChercheEtabNouveau
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _cmdChercheEtabNouveau;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_cmdChercheEtabNouveau != null)
			{
				_cmdChercheEtabNouveau.Click -= cmdChercheEtabNouveau_Click;
			}
			_cmdChercheEtabNouveau = value;
			if (_cmdChercheEtabNouveau != null)
			{
				_cmdChercheEtabNouveau.Click += cmdChercheEtabNouveau_Click;
			}
		}
	}
	/// <summary>
	/// Read-only; filled by the search handlers with type / name / town.
	/// </summary>
	internal TextBox txtNomAncien;
	internal TextBox txtNomNouveau;
}
}
