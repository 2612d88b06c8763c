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
		this.SuspendLayout();
		txtLogRoutage.Dock = System.Windows.Forms.DockStyle.Fill;
		txtLogRoutage.Location = new System.Drawing.Point(0, 0);
		txtLogRoutage.Multiline = true;
		txtLogRoutage.Name = "txtLogRoutage";
		txtLogRoutage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		txtLogRoutage.Size = new System.Drawing.Size(750, 740);
		txtLogRoutage.TabIndex = 0;
		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(750, 740);
		this.Controls.Add(txtLogRoutage);
		this.Name = "frmAfficheLogRoutage";
		this.Text = "Log Routage";
		this.Load += new System.EventHandler(frmAfficheLogRoutage_Load);
		this.ResumeLayout(false);
		this.PerformLayout();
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
