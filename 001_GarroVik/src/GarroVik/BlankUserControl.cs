/*
 * Defines an empty DevExpress user control whose designer setup only sets font-based scaling, a
 * fixed 310 by 192 size and its name.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class BlankUserControl : DevExpress.XtraEditors.XtraUserControl
{
	private IContainer components = null;
	public BlankUserControl()
	{
		this.InitializeComponent();
	}
	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}
	private void InitializeComponent()
	{
        this.SuspendLayout();
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		base.Name = "GarroVik";
		base.Size = new Size(310, 192);
		this.ResumeLayout(false);
	}
}
