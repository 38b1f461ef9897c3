public sealed partial class BackstageForm : DevExpress.XtraEditors.XtraForm
{
	private void RefreshView()
	{
		this.bml();
	}
}
