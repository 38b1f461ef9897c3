namespace GarroVik
{
    /// <summary>
    /// Offers a found software update on closing; this build holds no update check, so it is never shown.
    /// </summary>
    internal sealed class UpdateForm : DevExpress.XtraEditors.XtraForm
    {
        public bool UpdateStarted { get; }
    }
}
