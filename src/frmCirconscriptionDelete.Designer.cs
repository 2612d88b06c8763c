using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace brinofen;

public class frmCirconscriptionDelete : Form
{
	private IContainer components;

	internal Label Label1;

	[AccessedThroughProperty("ButtonVoirEtab")]
	private Button _ButtonVoirEtab;

	private ien myien;

	internal Button ButtonVoirEtab
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _ButtonVoirEtab;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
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
		Label1 = new System.Windows.Forms.Label();
		ButtonVoirEtab = new System.Windows.Forms.Button();
		this.SuspendLayout();
		Label1.Location = new System.Drawing.Point(12, 9);
		Label1.Name = "Label1";
		Label1.Size = new System.Drawing.Size(327, 65);
		Label1.TabIndex = 0;
		Label1.Text = "Vous ne pouvez pas supprimer cette circonscription car des établissements y sont encore rattachés";
		ButtonVoirEtab.Location = new System.Drawing.Point(12, 77);
		ButtonVoirEtab.Name = "_ButtonVoirEtab";
		ButtonVoirEtab.Size = new System.Drawing.Size(327, 23);
		ButtonVoirEtab.TabIndex = 1;
		ButtonVoirEtab.Text = "Voir les établissements attachés à cette circonscription";
		ButtonVoirEtab.UseVisualStyleBackColor = true;
		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(351, 110);
		this.Controls.Add(ButtonVoirEtab);
		this.Controls.Add(Label1);
		this.Name = "frmCirconscriptionDelete";
		this.Text = "Suppression Circonscription";
		this.ResumeLayout(false);
	}

	public frmCirconscriptionDelete(ien myien)
	{
		InitializeComponent();
		this.myien = myien;
		ButtonVoirEtab.Name = "ButtonVoirEtab";
	}

	private void ButtonVoirEtab_Click(object sender, EventArgs e)
	{
		if (!Directory.Exists(Application.StartupPath + "/temp"))
		{
			Directory.CreateDirectory(Application.StartupPath + "/temp");
		}
		string[] files = Directory.GetFiles(Application.StartupPath + "/temp", "*CirconscriptionEtabs.txt");
		foreach (string path in files)
		{
			File.Delete(path);
		}
		string text = Application.StartupPath + "/temp/" + Guid.NewGuid().ToString() + "CirconscriptionEtabs.txt";
		StreamWriter streamWriter = new StreamWriter(text);
		foreach (etab item in myien.etab)
		{
			streamWriter.WriteLine(item.Nom + "\t" + item.Ville + "\t" + item.tn.TypeNational + "\t" + item.idEtab);
		}
		streamWriter.Close();
		try
		{
			Process.Start("notepad.exe", text);
		}
		catch (Exception)
		{
			MessageBox.Show("Erreur de lancement de l'executable : notepad.exe " + text);
		}
	}
}
