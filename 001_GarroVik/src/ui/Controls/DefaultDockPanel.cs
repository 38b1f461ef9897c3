/// <summary>
/// Adds no members or behavior of its own to TransparentControl.
/// </summary>
public sealed class DefaultDockPanel : TransparentControl {
    public DefaultDockPanel() {
    }
}
