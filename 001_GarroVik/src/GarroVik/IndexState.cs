namespace GarroVik
{
    /// <summary>A serial port number for the device form's port list; highlighted when the port exists on this machine.</summary>
    public class IndexState
    {
        public int Index { get; set; }
        public bool IsHighlighted { get; set; }

        public override string ToString() => Raven.Utility.RavenApi.WindowsComName + Index;
    }
}
