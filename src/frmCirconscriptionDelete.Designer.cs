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
			EventHandler value2 = ButtonVoirEtab_Click;
			Button val = _ButtonVoirEtab;
			if (val != null)
			{
				((Control)val).Click -= value2;
			}
			_ButtonVoirEtab = value;
			val = _ButtonVoirEtab;
			if (val != null)
			{
				((Control)val).Click += value2;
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
		((Control)this).SuspendLayout();
		((Control)Label1).Location = new System.Drawing.Point(12, 9);
		((Control)Label1).Name = "Label1";
		((Control)Label1).Size = new System.Drawing.Size(327, 65);
		((Control)Label1).TabIndex = 0;
		((Control)Label1).Text = "Vous ne pouvez pas supprimer cette circonscription car des établissements y sont encore rattachés";
		((Control)ButtonVoirEtab).Location = new System.Drawing.Point(12, 77);
		((Control)ButtonVoirEtab).Name = "_ButtonVoirEtab";
		((Control)ButtonVoirEtab).Size = new System.Drawing.Size(327, 23);
		((Control)ButtonVoirEtab).TabIndex = 1;
		((Control)ButtonVoirEtab).Text = "Voir les établissements attachés à cette circonscription";
		((ButtonBase)ButtonVoirEtab).UseVisualStyleBackColor = true;
		((ContainerControl)this).AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
		((Form)this).ClientSize = new System.Drawing.Size(351, 110);
		((Control)this).Controls.Add((Control)(object)ButtonVoirEtab);
		((Control)this).Controls.Add((Control)(object)Label1);
		((Control)this).Name = "frmCirconscriptionDelete";
		((Control)this).Text = "Suppression Circonscription";
		((Control)this).ResumeLayout(false);
	}

	public frmCirconscriptionDelete(ien myien)
	{
		InitializeComponent();
		this.myien = myien;
		((Control)ButtonVoirEtab).Name = "ButtonVoirEtab";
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
