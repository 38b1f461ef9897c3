/*
 * Holds a group's label, interval, index and filter options; callers add options through the
 * returned list, since only the class can replace it.
 */
using System.Collections.Generic;

internal sealed class ResourceGroup : IIntervalConsumer
{
    private string label;
    private int interval;
    private int index;
    private List<FilterOption> filterOptions;
    /// <summary>
    /// Starts with an empty list, so GetFilterOptions never returns null.
    /// </summary>
    public ResourceGroup() {
        SetFilterOptions(new List<FilterOption>());
    }
    public string GetLabel()
    {
        return label;
    }
    public void SetLabel(string value)
    {
        label = value;
    }
    /// <summary>
    /// Returns the value stored by SetInterval.
    /// </summary>
    public int GetCount()
    {
        return interval;
    }
    public void SetInterval(int value)
    {
        interval = value;
    }
    public int GetIndex()
    {
        return index;
    }
    public void SetIndex(int value)
    {
        index = value;
    }
    public List<FilterOption> GetFilterOptions()
    {
        return filterOptions;
    }
    private void SetFilterOptions(List<FilterOption> value)
    {
        filterOptions = value;
    }
    /// <summary>
    /// Null until SetLabel is called.
    /// </summary>
    public override string ToString()
    {
        return GetLabel();
    }
}
