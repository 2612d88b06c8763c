using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace brinofen;

public class frmAfficheLogRoutage : Form
{
	private IContainer components;

	internal TextBox txtLogRoutage;

	private string myFic;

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
		txtLogRoutage = new System.Windows.Forms.TextBox();
		((System.Windows.Forms.Control)this).SuspendLayout();
		((System.Windows.Forms.Control)txtLogRoutage).Dock = System.Windows.Forms.DockStyle.Fill;
		((System.Windows.Forms.Control)txtLogRoutage).Location = new System.Drawing.Point(0, 0);
		((System.Windows.Forms.TextBoxBase)txtLogRoutage).Multiline = true;
		((System.Windows.Forms.Control)txtLogRoutage).Name = "txtLogRoutage";
		txtLogRoutage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		((System.Windows.Forms.Control)txtLogRoutage).Size = new System.Drawing.Size(750, 740);
		((System.Windows.Forms.Control)txtLogRoutage).TabIndex = 0;
		((System.Windows.Forms.ContainerControl)this).AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
		((Form)this).ClientSize = new System.Drawing.Size(750, 740);
		((Control)this).Controls.Add((Control)(object)txtLogRoutage);
		((Control)this).Name = "frmAfficheLogRoutage";
		((Control)this).Text = "Log Routage";
		((Form)this).Load += new System.EventHandler(frmAfficheLogRoutage_Load);
		((System.Windows.Forms.Control)this).ResumeLayout(false);
		((System.Windows.Forms.Control)this).PerformLayout();
	}

	public frmAfficheLogRoutage()
	{
		InitializeComponent();
	}

	public string fichierLog
	{
		get
		{
			return myFic;
		}
		set
		{
			myFic = value;
		}
	}

	private void frmAfficheLogRoutage_Load(object sender, EventArgs e)
	{
		using StreamReader streamReader = new StreamReader(myFic);
		string text = streamReader.ReadToEnd();
		txtLogRoutage.Text = text;
	}
}
