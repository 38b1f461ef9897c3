/*
 * Selects and reads items in DevExpress combo boxes whose entries are NamedValue<T>, matching
 * either by value or by display name.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;

public static class ComboBoxExtensions {
    public static void SelectByValue<T>(this ComboBoxEdit c, T e) {
        // A null value leaves the current selection unchanged.
        if (e == null) {
            return;
        }
        // The first item whose value matches is selected, and the search stops there.
        foreach (NamedValue<T> x in c.Properties.Items) {
            if (x.Value().Equals(e)) {
                c.SelectedItem = x;
                return;
            }
        }
    }

    public static bool SelectByText<T>(this ComboBoxEdit c, string e) {
        if (string.IsNullOrEmpty(e)) {
            return false;
        }
        foreach (NamedValue<T> x in c.Properties.Items) {
            // The name must match exactly, case included. No match returns false and keeps the old
            // selection.
            if (x.Name() == e) {
                c.SelectedItem = x;
                return true;
            }
        }
        return false;
    }

    public static T GetSelectedValue<T>(this ComboBoxEdit c) {
        if ((c.SelectedItem as NamedValue<T>) != null) {
            return (c.SelectedItem as NamedValue<T>).Value();
        }
        return default(T);
    }

    public static int? GetSelectedIntValue(this ComboBoxEdit c) {
        NamedValue<int> item = c.SelectedItem as NamedValue<int>;
        if (item == null) {
            return null;
        }
        // A negative value counts as no choice, so an item holding -1 yields null.
        if (item.Value() < 0) {
            return null;
        }
        return new int?(item.Value());
    }
}
