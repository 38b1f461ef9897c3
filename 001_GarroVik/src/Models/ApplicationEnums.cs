/*
 * Declares app-wide enums for execution state, settings pages and icons.
 */
using System.ComponentModel;

public enum ExecutionState
{
    [DescriptionAttribute("Stopped")]
    Stopped = 0,
    [DescriptionAttribute("Loading")]
    Loading = 1,
    [DescriptionAttribute("Paused")]
    Paused = 2,
    [DescriptionAttribute("Running")]
    Running = 3
}

public enum SettingsPage
{
    /// <summary>
    /// Values are explicit and skip 2 and 6, so casting those integers gives no named page.
    /// </summary>
    Devices = 0,
    Configuration = 1,
    Security = 3,
    Licensing = 4,
    Environment = 5,
    Email = 7,
    About = 8
}

public enum AppIcon
{
    Calculator_16x = 0
}
