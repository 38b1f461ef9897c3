/*
 * Edits a ProfileEntry's threshold and two stored values in a modal form. SetEntry parses the
 * entry's strings into the editors and the OK click writes them back as strings, then closes with
 * DialogResult.OK. SetTargetType and SetRelativeMode pick which rows ManageVisibility shows.
 * SetTargetType must be called before SetEntry, because SetEntry reads the type to choose toggles
 * or spin edits.
 */
using System;
using GarroVik;
using DevExpress.XtraEditors;

public sealed partial class ProfileEditDialog : XtraForm {

	public ProfileEditDialog() {
		InitializeComponent();
	}
	public ProfileEntry GetEntry() { return entry; }
	public void SetEntry(ProfileEntry value) {
		entry = value;
		if (entry == null) {
			thresholdEdit.Value = 0;
			return;
		}
		decimal result;
		// A failed parse leaves result at zero, so an unparsable string such as "abc" shows as 0,
		// or as Off for toggles.
		decimal.TryParse(entry.Threshold, out result);
		thresholdEdit.Value = result;
		if (type == typeof(bool)) {
			bool output;
			bool.TryParse(entry.ValueIncreasing,out output);
			increasingToggle.IsOn = output;
			bool.TryParse(entry.ValueDecreasing,out output);
			decreasingToggle.IsOn = output;
			return;
		}
		decimal.TryParse(entry.ValueIncreasing, out result);
		increasingEdit.Value = result;
		decimal.TryParse(entry.ValueDecreasing, out result);
		decreasingEdit.Value = result;
	}
	public bool IsRelativeMode() { return values; }
	public void SetRelativeMode(bool value) {
		values = value;
		// In relative mode the second row also becomes visible, so both rows are labelled "Value".
		if (value) {
			increasingEditItem.Text = increasingToggleItem.Text = "Value";
		} else {
			increasingEditItem.Text = increasingToggleItem.Text = "Percent";
		}
		ManageVisibility();
	}
	public Type GetTargetType() { return type; }
	public void SetTargetType(Type value) {
		type = value;
		ManageVisibility();
	}
	protected override void OnLoad(EventArgs e) {
		base.OnLoad(e);
		Text = "Monitoring Threshold";
		ManageVisibility();
	}
	private void ManageVisibility() {
		// Worked cases: type null or decimal shows the spin edits, bool shows the toggles, and any
		// other type shows neither. The second row appears only in relative mode, so bool without
		// relative mode shows just increasingToggleItem.
		increasingEditItem.Visibility = type == null || type == typeof(decimal)?DevExpress.XtraLayout.Utils.LayoutVisibility.Always:DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		decreasingEditItem.Visibility = (type == null || type == typeof(decimal)) && values ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		increasingToggleItem.Visibility = type == typeof(bool) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		decreasingToggleItem.Visibility = type == typeof(bool) && values ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
	}
	private void okButton_Click(object sender,EventArgs e) {
		// With no entry, OK neither sets DialogResult nor closes the form.
		if (entry == null) {
			return;
		}
		// decimal.ToString here and TryParse in SetEntry both use the current culture, so values
		// round-trip between them.
		entry.Threshold = thresholdEdit.Value.ToString();
		if(type==typeof(bool)){
			entry.ValueIncreasing = increasingToggle.IsOn.ToString();
			entry.ValueDecreasing = decreasingToggle.IsOn.ToString();
		} else {
			entry.ValueIncreasing = increasingEdit.Value.ToString();
			entry.ValueDecreasing = decreasingEdit.Value.ToString();	
		}
		DialogResult = System.Windows.Forms.DialogResult.OK;
		Close();
	}
	protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	private ProfileEntry entry;
	private Type type;
	private bool values;
}
