/*
 * Extension methods that select or read items of a DevExpress ComboBoxEdit whose items are
 * ListItem<T> entries, matching either by value or by display text. Each foreach casts every item
 * to ListItem<T>, so all items must be of that type for the chosen T or the loop throws
 * InvalidCastException.
 */
using DevExpress.XtraEditors;

namespace GarroVik;

public static class ComboBoxEditSelector
{
    /// <summary>
    /// The first item whose Value Equals the argument wins. A null value or no match leaves the
    /// current selection as it was and reports nothing.
    /// </summary>
    public static void Select<T>(this ComboBoxEdit comboBox, T value)
    {
        // Check for null
        if (value == null) return;
        // Search for item
        foreach (ListItem<T> li in comboBox.Properties.Items)
            // Match
            if (li.Value.Equals(value))
            {
                // Select
                comboBox.SelectedItem = li;
                // Done
                return;

            }

    }
    /// <summary>
    /// Compares Text case-sensitively with ==. Returns true only when an item was selected, and
    /// false for null or empty text or no match.
    /// </summary>
    public static bool Select<T>(this ComboBoxEdit comboBox, string text)
    {
        // Check for null
        if (string.IsNullOrEmpty(text)) return false;
        // Search for item
        foreach (ListItem<T> li in comboBox.Properties.Items)
            // Exact match
            if (li.Text == text)
            {
                // Select
                comboBox.SelectedItem = li;
                // Done
                return true;

            }

        return false;
    }

    /// <summary>
    /// Returns default(T) when nothing is selected or the selected item is not a ListItem&lt;T&gt;.
    /// </summary>
    public static T GetSelectedValue<T>(this ComboBoxEdit comboBox)
    {
        if (comboBox.SelectedItem is ListItem<T> li)
            return li.Value;

        return default;
    }
    /// <summary>
    /// A negative item value such as -1 yields null, while 3 yields 3. No selection, or a selected
    /// item that is not a ListItem&lt;int&gt;, also yields null.
    /// </summary>
    public static int? GetSelectedNullableInt(this ComboBoxEdit comboBox)
    {

        if (comboBox.SelectedItem is ListItem<int> li)
            return li.Value < 0 ? null : li.Value;

        return null;
    }
}
