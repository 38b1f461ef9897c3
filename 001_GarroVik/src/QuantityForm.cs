/*
 * Numeric keypad dialog for entering one decimal number by touch or keyboard, with an optional
 * allowed range, a limit on decimal places, a unit caption beside the value and optional masking.
 * Each on-screen key carries a DigitKey tag and routes through ProcessKey, which edits the text of
 * valueTextEdit directly, while the physical keyboard goes through KeypadHelper. The text is the
 * only store of the value: GetValue parses it and clamps it to the range, and the TextChanged
 * handler tints the box when the raw value falls outside it. A range is in force only while
 * minimum and maximum differ, so the default 0/0 means no range.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

public sealed class DecimalInputForm2 : XtraForm {
	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;
	private DevExpress.XtraEditors.SimpleButton[] keypadButtons;
	/// <summary>
	/// Zero disables the decimal point key, both through the button's Enabled state and the check
	/// in ProcessKey.
	/// </summary>
	private int decimalPlaces;
	/// <summary>
	/// Minimum and maximum are changed only through their setters, so the range label and the
	/// plus/minus key stay in step.
	/// </summary>
	private decimal minimum;
	private decimal maximum;
	#region Windows Forms Designer generated code
	private DevExpress.XtraLayout.LayoutControl layoutControl;
	private DevExpress.XtraEditors.SimpleButton button1;
	private DevExpress.XtraEditors.SimpleButton button2;
	private DevExpress.XtraEditors.SimpleButton button3;
	private DevExpress.XtraEditors.SimpleButton button4;
	private DevExpress.XtraEditors.SimpleButton button5;
	private DevExpress.XtraEditors.SimpleButton button6;
	private DevExpress.XtraLayout.LayoutControlGroup rootGroup;
	private DevExpress.XtraLayout.LayoutControlGroup keypadGroup;
	private DevExpress.XtraLayout.LayoutControlItem layoutItem1;
	private DevExpress.XtraLayout.LayoutControlItem layoutItem2;
	private DevExpress.XtraLayout.LayoutControlItem layoutItem3;
	private DevExpress.XtraLayout.LayoutControlItem layoutItem4;
	private DevExpress.XtraLayout.LayoutControlItem layoutItem5;
	private DevExpress.XtraLayout.LayoutControlItem layoutItem6;
	private DevExpress.XtraEditors.TextEdit valueTextEdit;
	private DevExpress.XtraLayout.LayoutControlItem layoutItemValue;
	private DevExpress.XtraEditors.SimpleButton button7;
	private DevExpress.XtraEditors.SimpleButton button8;
	private DevExpress.XtraEditors.SimpleButton button9;
	private DevExpress.XtraEditors.SimpleButton plusMinusButton;
	private DevExpress.XtraEditors.SimpleButton zeroButton;
	private DevExpress.XtraEditors.SimpleButton decimalPointButton;
	private DevExpress.XtraLayout.LayoutControlItem layoutItem7;
	private DevExpress.XtraLayout.LayoutControlItem layoutItem8;
	private DevExpress.XtraLayout.LayoutControlItem layoutItem9;
	private DevExpress.XtraLayout.LayoutControlItem layoutItemPlusMinus;
	private DevExpress.XtraLayout.LayoutControlItem layoutItemZero;
	private DevExpress.XtraLayout.LayoutControlItem layoutItemDecimalPoint;
	private DevExpress.XtraEditors.SimpleButton backspaceButton;
	private DevExpress.XtraLayout.LayoutControlItem layoutItemBackspace;
	private DevExpress.XtraEditors.SimpleButton okButton;
	private DevExpress.XtraLayout.LayoutControlItem layoutItemOk;
	private DevExpress.XtraEditors.SimpleButton clearButton;
	private DevExpress.XtraEditors.SimpleButton cancelButton;
	private DevExpress.XtraLayout.LayoutControlItem layoutItemClear;
	private DevExpress.XtraLayout.LayoutControlItem layoutItemCancel;
	private DevExpress.XtraEditors.LabelControl rangeLabel;
	private DevExpress.XtraLayout.LayoutControlItem layoutItemRange;
	private DevExpress.XtraEditors.LabelControl captionLabel;
	private DevExpress.XtraLayout.LayoutControlItem layoutItemCaption;
	#endregion
	/// <summary>
	/// The member order must match the order of keypadButtons, because the constructor casts each
	/// array index to this enum.
	/// </summary>
	private enum DigitKey {
		Digit1,
		Digit2,
		Digit3,
		Digit4,
		Digit5,
		Digit6,
		Digit7,
		Digit8,
		Digit9,
		PlusMinus,
		Zero,
		DecimalPoint,
		Backspace
	}
	public DecimalInputForm2() {
		InitializeComponent();
		valueTextEdit.Properties.Appearance.FontSizeDelta = 24;
		captionLabel.Appearance.FontSizeDelta = 24;
		cancelButton.Appearance.FontSizeDelta = clearButton.Appearance.FontSizeDelta = okButton.Appearance.FontSizeDelta = 6;
		// Button order here must follow DigitKey: index i is cast to DigitKey and stored in the
		// Tag, and KeypadButtonClick casts it back.
		keypadButtons = new[] {
			button1, button2, button3, button4, button5, button6, button7,
			button8, button9, plusMinusButton, zeroButton, decimalPointButton, backspaceButton
		};
		for (var i = 0; i < keypadButtons.Length; i++) {
			keypadButtons[i].Appearance.FontSizeDelta = 6;
			// For indexes 0 to 8 the label is i + 1, so button1 shows "1" and button9 shows "9".
			if (i < 9) {
				keypadButtons[i].Text = (i + 1).ToString();
			} else {
				switch ((DigitKey)i) {
					case DigitKey.PlusMinus:
						keypadButtons[i].Text = ResourceStrings.Get(320433146);
						break;
					case DigitKey.Zero:
						keypadButtons[i].Text = ResourceStrings.Get(320419070);
						break;
					case DigitKey.DecimalPoint:
						keypadButtons[i].Text = Convert.ToString(GarroVik.KeypadHelper.DP);
						break;
					case DigitKey.Backspace:
						keypadButtons[i].Text = string.Empty;
						break;
				}
			}
			keypadButtons[i].Tag = (DigitKey)i;
			keypadButtons[i].Click += KeypadButtonClick;
		}
		// The caption's top spacing is scaled by the form's auto-scale height so it lines up with
		// the enlarged value font.
		layoutItemCaption.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, (int)(7 * AutoScaleFactor.Height), 0);
		// Initial state: value zero, no caption, and with minimum equal to maximum the range label
		// is hidden and plus/minus is enabled.
		SetValue(decimal.Zero);
		SetCaption(string.Empty);
		UpdateRange();
	}
	/// <summary>
	/// Thin property wrappers over the get/set methods; Value returns the clamped value, while
	/// ValueText returns the raw text.
	/// </summary>
	public int Precision { get { return GetDecimalPlaces(); } set { SetDecimalPlaces(value); } }
	public decimal MinimumValue { get { return GetMinimum(); } set { SetMinimum(value); } }
	public decimal MaximumValue { get { return GetMaximum(); } set { SetMaximum(value); } }
	public decimal Value { get { return GetValue(); } set { SetValue(value); } }
	public string ValueText { get { return GetText(); } set { SetText(value); } }
	public string UnitText { get { return GetCaption(); } set { SetCaption(value); } }
	public bool UseSystemPasswordChar { get { return IsMasked(); } set { SetMasked(value); } }
	public bool IsMasked() {
		return valueTextEdit.Properties.UseSystemPasswordChar;
	}
	/// <summary>
	/// When masking is turned on while the value is zero, the text is emptied, matching what
	/// SetValue does for zero.
	/// </summary>
	public void SetMasked(bool masked) {
		valueTextEdit.Properties.UseSystemPasswordChar = masked;
		if (GetValue() == decimal.Zero && valueTextEdit.Properties.UseSystemPasswordChar) {
			valueTextEdit.Text = string.Empty;
		}
	}
	public string GetCaption() {
		return captionLabel.Text;
	}
	public void SetCaption(string caption) {
		captionLabel.Text = caption;
		// An empty or null caption hides its layout item so the value box can use the freed width.
		layoutItemCaption.Visibility = string.IsNullOrEmpty(caption) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never :
			DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
	}
	public int GetDecimalPlaces() {
		return decimalPlaces;
	}
	public void SetDecimalPlaces(int places) {
		decimalPlaces = places;
		decimalPointButton.Enabled = decimalPlaces > 0;
	}
	/// <summary>
	/// TryParse leaves zero on unparseable or empty text, and that zero is then clamped too. With a
	/// range of 0 to 10, the text "15" gives 10 and "-3" gives 0. When minimum equals maximum, no
	/// clamping takes place.
	/// </summary>
	public decimal GetValue() {
		decimal value;
		decimal.TryParse(valueTextEdit.Text, out value);
		if (GetMaximum() != GetMinimum()) {
			if (value < GetMinimum()) {
				value = GetMinimum();
			} else if (value > GetMaximum()) {
				value = GetMaximum();
			}
		}
		return value;
	}
	public void SetValue(decimal value) {
		// A masked zero is shown as an empty box rather than a masked character.
		if (value == decimal.Zero && IsMasked()) {
			valueTextEdit.Text = string.Empty;
		} else {
			valueTextEdit.Text = value.ToString();
		}
	}
	/// <summary>
	/// Unlike GetValue, this returns the parsed text without clamping, so callers can see
	/// out-of-range entries.
	/// </summary>
	public decimal GetRawValue() {
		decimal value;
		decimal.TryParse(valueTextEdit.Text, out value);
		return value;
	}
	public decimal GetMaximum() {
		return maximum;
	}
	public void SetMaximum(decimal value) {
		maximum = value;
		UpdateRange();
	}
	public decimal GetMinimum() {
		return minimum;
	}
	public void SetMinimum(decimal value) {
		minimum = value;
		UpdateRange();
	}
	public string GetText() {
		return valueTextEdit.Text;
	}
	/// <summary>
	/// The raw text is written first and then rewritten through GetValue/SetValue, so it ends up
	/// parsed and clamped; with range 0 to 10, "15" becomes "10".
	/// </summary>
	public void SetText(string text) {
		valueTextEdit.Text = text;
		SetValue(GetValue());
	}
	private void UpdateRange() {
		if (minimum == maximum) {
			plusMinusButton.Enabled = true;
			rangeLabel.Text = string.Empty;
			layoutItemRange.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		} else {
			// The label text comes from a format string filled with minimum and maximum.
			rangeLabel.Text = string.Format(ResourceStrings.Get(320432898), minimum, maximum);
			layoutItemRange.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
			// A sign change is offered only when the range reaches below zero.
			plusMinusButton.Enabled = minimum < decimal.Zero;
		}
	}
	private void KeypadButtonClick(object sender, EventArgs e) {
		ProcessKey((DigitKey)(sender as SimpleButton).Tag);
	}
	private void TrimLeadingZeros() {
		// Drops leading zeros unless the next character is the decimal separator: "007" becomes
		// "7", "00.5" becomes "0.5", and "0.5" stays as it is.
		while (!string.IsNullOrEmpty(valueTextEdit.Text) && valueTextEdit.Text.Length > 1 && valueTextEdit.Text[0] == '0' &&
			   valueTextEdit.Text[1] != GarroVik.KeypadHelper.DP) {
			valueTextEdit.Text = valueTextEdit.Text.Substring(1, valueTextEdit.Text.Length - 1);
		}
	}
	private void AppendDigit(char digit) {
		// An empty box takes the digit as-is, skipping the precision check and the trimming.
		if (string.IsNullOrEmpty(valueTextEdit.Text)) {
			valueTextEdit.Text = Convert.ToString(digit);
		} else {
			var newText = GarroVik.KeypadHelper.GetProposedText(digit, valueTextEdit);
			// The check runs on the text as it would look after insertion, so a digit that would
			// exceed decimalPlaces is dropped without a change. With decimalPlaces of zero no
			// limit is applied here.
			if (GetDecimalPlaces() > 0 && GarroVik.KeypadHelper.GetCurrentPrecision(newText) > GetDecimalPlaces()) {
				return;
			}
			InsertChar(digit);
			TrimLeadingZeros();
		}
	}
	private void InsertChar(char character) {
		// With no selection the character is appended at the end, not at the caret. The caret is
		// then moved to the end either way.
		if (valueTextEdit.SelectionLength == 0) {
			valueTextEdit.Text += character;
			valueTextEdit.SelectionStart = valueTextEdit.Text.Length;
			valueTextEdit.SelectionLength = 0;
		} else {
			valueTextEdit.Text = GarroVik.KeypadHelper.GetProposedText(character, valueTextEdit);
			// If the replacement leaves only the separator, a resource string is put in front of
			// it so the text does not start with a bare separator.
			if (string.Equals(valueTextEdit.Text, Convert.ToString(GarroVik.KeypadHelper.DP))) {
				valueTextEdit.Text = ResourceStrings.Get(320419070) + valueTextEdit.Text;
			}
			valueTextEdit.SelectionStart = valueTextEdit.Text.Length;
			valueTextEdit.SelectionLength = 0;
		}
	}
	private void ToggleSign() {
		if (GetValue() != decimal.Zero) {
			SetValue(-GetValue());
		}
	}
	private void AppendDecimalPoint() {
		if (string.IsNullOrEmpty(valueTextEdit.Text)) {
			valueTextEdit.Text = ResourceStrings.Get(320419070) + GarroVik.KeypadHelper.DP;
			valueTextEdit.SelectionStart = valueTextEdit.Text.Length;
			valueTextEdit.SelectionLength = 0;
		} else {
			var text = GarroVik.KeypadHelper.GetUnselectedText(valueTextEdit);
			// Only the text outside the selection is checked, so a separator inside the selection
			// can be replaced, but a second one is refused.
			if (!string.IsNullOrEmpty(text) && text.Contains(GarroVik.KeypadHelper.DP)) {
				return;
			}
			InsertChar(GarroVik.KeypadHelper.DP);
		}
	}
	private void ProcessKey(DigitKey key) {
		switch (key) {
			case DigitKey.Zero:
				AppendDigit('0');
				break;
			case DigitKey.Digit1:
				AppendDigit('1');
				break;
			case DigitKey.Digit2:
				AppendDigit('2');
				break;
			case DigitKey.Digit3:
				AppendDigit('3');
				break;
			case DigitKey.Digit4:
				AppendDigit('4');
				break;
			case DigitKey.Digit5:
				AppendDigit('5');
				break;
			case DigitKey.Digit6:
				AppendDigit('6');
				break;
			case DigitKey.Digit7:
				AppendDigit('7');
				break;
			case DigitKey.Digit8:
				AppendDigit('8');
				break;
			case DigitKey.Digit9:
				AppendDigit('9');
				break;
			case DigitKey.DecimalPoint:
				if (decimalPlaces > 0) {
					AppendDecimalPoint();
				}
				break;
			case DigitKey.PlusMinus:
				// The clamped value is negated and written back through SetValue without clamping
				// again. A result outside the range is then flagged by the TextChanged handler.
				// Zero is left alone.
				if (GetValue() != decimal.Zero) {
					SetValue(-GetValue());
				}
				break;
			case DigitKey.Backspace:
				if (string.IsNullOrEmpty(valueTextEdit.Text)) {
					return;
				}
				// Always removes the last character, whatever the caret position or selection.
				valueTextEdit.Text = valueTextEdit.Text.Substring(0, valueTextEdit.Text.Length - 1);
				break;
		}
	}
	private void OkButtonClick(object sender, EventArgs e) {
		// Setting DialogResult to OK before closing lets ShowDialog callers tell this from Cancel,
		// whose DialogResult is set on cancelButton.
		DialogResult = DialogResult.OK;
		Close();
	}
	private void ClearButtonClick(object sender, EventArgs e) {
		valueTextEdit.Text = ResourceStrings.Get(320419070);
	}
	private void ValueTextEditKeyDown(object sender, KeyEventArgs e) {
		// Keyboard input is handled entirely by KeypadHelper, which receives decimalPlaces so it
		// can apply the same precision rule as the keypad.
		GarroVik.KeypadHelper.ProcessTextEditKeyDown(valueTextEdit, e, decimalPlaces);
	}
	private void ValueTextEditKeyPress(object sender, KeyPressEventArgs e) {
	}
	private void ValueTextEditTextChanged(object sender, EventArgs e) {
		if (sender is TextEdit xEdit) {
			// The raw value is used so that out-of-range text gets flagged instead of being
			// silently clamped. Unparseable text reads as zero and is flagged only if zero is
			// outside the range.
			var value = GetRawValue();
			if (minimum != maximum) {
				if (value < minimum || value > maximum) {
					// Background and text are blended toward red over the theme colours;
					// Color.Empty in the other branch restores the default appearance.
					xEdit.Properties.Appearance.BackColor = GarroVik.Theme.Colors.AlphaBlend(Color.FromArgb(10, Color.Red), GarroVik.Theme.Colors.Control);
					xEdit.Properties.Appearance.ForeColor = GarroVik.Theme.Colors.AlphaBlend(Color.FromArgb(90, Color.Red), GarroVik.Theme.Colors.ControlText);
					return;
				}
			}
			xEdit.Properties.Appearance.BackColor = Color.Empty;
			xEdit.Properties.Appearance.ForeColor = Color.Empty;
		}
	}
	protected override void Dispose(bool disposing) {
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	#region Windows Forms Designer generated code
	/// <summary>
	/// Places the value box with its caption on the top row, the range label below it, and a 4x4
	/// keypad table with 25% columns and rows. It also wires the text, key, OK and Clear handlers
	/// and sets OK and Cancel as the form's accept and cancel buttons.
	/// </summary>
	private void InitializeComponent() {
		var resources = new System.ComponentModel.ComponentResourceManager(typeof(DecimalInputForm2));
		var columnDefinition5 = new DevExpress.XtraLayout.ColumnDefinition();
		var columnDefinition6 = new DevExpress.XtraLayout.ColumnDefinition();
		var columnDefinition7 = new DevExpress.XtraLayout.ColumnDefinition();
		var columnDefinition8 = new DevExpress.XtraLayout.ColumnDefinition();
		var rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
		var rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
		var rowDefinition3 = new DevExpress.XtraLayout.RowDefinition();
		var rowDefinition4 = new DevExpress.XtraLayout.RowDefinition();
		layoutControl = new DevExpress.XtraLayout.LayoutControl();
		captionLabel = new DevExpress.XtraEditors.LabelControl();
		rangeLabel = new DevExpress.XtraEditors.LabelControl();
		button1 = new DevExpress.XtraEditors.SimpleButton();
		button2 = new DevExpress.XtraEditors.SimpleButton();
		button3 = new DevExpress.XtraEditors.SimpleButton();
		button4 = new DevExpress.XtraEditors.SimpleButton();
		button5 = new DevExpress.XtraEditors.SimpleButton();
		button6 = new DevExpress.XtraEditors.SimpleButton();
		valueTextEdit = new DevExpress.XtraEditors.TextEdit();
		button7 = new DevExpress.XtraEditors.SimpleButton();
		button8 = new DevExpress.XtraEditors.SimpleButton();
		button9 = new DevExpress.XtraEditors.SimpleButton();
		plusMinusButton = new DevExpress.XtraEditors.SimpleButton();
		zeroButton = new DevExpress.XtraEditors.SimpleButton();
		decimalPointButton = new DevExpress.XtraEditors.SimpleButton();
		backspaceButton = new DevExpress.XtraEditors.SimpleButton();
		okButton = new DevExpress.XtraEditors.SimpleButton();
		clearButton = new DevExpress.XtraEditors.SimpleButton();
		cancelButton = new DevExpress.XtraEditors.SimpleButton();
		rootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		keypadGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		layoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItem3 = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItem4 = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItem5 = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItem6 = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItem7 = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItem8 = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItem9 = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItemPlusMinus = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItemZero = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItemDecimalPoint = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItemBackspace = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItemOk = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItemClear = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItemCancel = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItemValue = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItemRange = new DevExpress.XtraLayout.LayoutControlItem();
		layoutItemCaption = new DevExpress.XtraLayout.LayoutControlItem();
		((System.ComponentModel.ISupportInitialize)(layoutControl)).BeginInit();
		layoutControl.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(valueTextEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(rootGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(keypadGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem4)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem5)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem6)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem7)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem8)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem9)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemPlusMinus)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemZero)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemDecimalPoint)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemBackspace)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemOk)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemClear)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemCancel)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemValue)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemRange)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemCaption)).BeginInit();
		this.SuspendLayout();
		// 
		// layoutControl
		// 
		layoutControl.AllowCustomization = false;
		layoutControl.Controls.Add(captionLabel);
		layoutControl.Controls.Add(rangeLabel);
		layoutControl.Controls.Add(button1);
		layoutControl.Controls.Add(button2);
		layoutControl.Controls.Add(button3);
		layoutControl.Controls.Add(button4);
		layoutControl.Controls.Add(button5);
		layoutControl.Controls.Add(button6);
		layoutControl.Controls.Add(valueTextEdit);
		layoutControl.Controls.Add(button7);
		layoutControl.Controls.Add(button8);
		layoutControl.Controls.Add(button9);
		layoutControl.Controls.Add(plusMinusButton);
		layoutControl.Controls.Add(zeroButton);
		layoutControl.Controls.Add(decimalPointButton);
		layoutControl.Controls.Add(backspaceButton);
		layoutControl.Controls.Add(okButton);
		layoutControl.Controls.Add(clearButton);
		layoutControl.Controls.Add(cancelButton);
		layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
		layoutControl.Location = new System.Drawing.Point(0, 0);
		layoutControl.Name = ResourceStrings.Get(320418704);
		layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(841, 295, 650, 400);
		layoutControl.Root = rootGroup;
		layoutControl.Size = new System.Drawing.Size(380, 390);
		layoutControl.TabIndex = 0;
		layoutControl.Text = ResourceStrings.Get(320418704);
		// 
		// captionLabel
		// 
		captionLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
		captionLabel.Location = new System.Drawing.Point(305, 15);
		captionLabel.Margin = new System.Windows.Forms.Padding(2);
		captionLabel.Name = ResourceStrings.Get(320432932);
		captionLabel.Size = new System.Drawing.Size(63, 13);
		captionLabel.StyleController = layoutControl;
		captionLabel.TabIndex = 18;
		captionLabel.Text = ResourceStrings.Get(320418542);
		// 
		// rangeLabel
		// 
		rangeLabel.Enabled = false;
		rangeLabel.Location = new System.Drawing.Point(12, 36);
		rangeLabel.Margin = new System.Windows.Forms.Padding(2);
		rangeLabel.Name = ResourceStrings.Get(320418420);
		rangeLabel.Size = new System.Drawing.Size(63, 13);
		rangeLabel.StyleController = layoutControl;
		rangeLabel.TabIndex = 17;
		rangeLabel.Text = ResourceStrings.Get(320418420);
		// 
		// button1
		// 
		button1.Location = new System.Drawing.Point(12, 53);
		button1.Name = ResourceStrings.Get(320408800);
		button1.Size = new System.Drawing.Size(86, 78);
		button1.StyleController = layoutControl;
		button1.TabIndex = 1;
		button1.Text = ResourceStrings.Get(320418798);
		// 
		// button2
		// 
		button2.Location = new System.Drawing.Point(102, 53);
		button2.Name = ResourceStrings.Get(320432957);
		button2.Size = new System.Drawing.Size(86, 78);
		button2.StyleController = layoutControl;
		button2.TabIndex = 2;
		button2.Text = ResourceStrings.Get(320405675);
		// 
		// button3
		// 
		button3.Location = new System.Drawing.Point(192, 53);
		button3.Name = ResourceStrings.Get(320408780);
		button3.Size = new System.Drawing.Size(86, 78);
		button3.StyleController = layoutControl;
		button3.TabIndex = 3;
		button3.Text = ResourceStrings.Get(320432977);
		// 
		// button4
		// 
		button4.Location = new System.Drawing.Point(12, 135);
		button4.Name = ResourceStrings.Get(320432985);
		button4.Size = new System.Drawing.Size(86, 78);
		button4.StyleController = layoutControl;
		button4.TabIndex = 4;
		button4.Text = ResourceStrings.Get(320433005);
		// 
		// button5
		// 
		button5.Location = new System.Drawing.Point(102, 135);
		button5.Name = ResourceStrings.Get(320433013);
		button5.Size = new System.Drawing.Size(86, 78);
		button5.StyleController = layoutControl;
		button5.TabIndex = 5;
		button5.Text = ResourceStrings.Get(320432777);
		// 
		// button6
		// 
		button6.Location = new System.Drawing.Point(192, 135);
		button6.Name = ResourceStrings.Get(320432785);
		button6.Size = new System.Drawing.Size(86, 78);
		button6.StyleController = layoutControl;
		button6.TabIndex = 6;
		button6.Text = ResourceStrings.Get(320432805);
		// 
		// valueTextEdit
		// 
		valueTextEdit.Location = new System.Drawing.Point(12, 12);
		valueTextEdit.Name = ResourceStrings.Get(320418289);
		valueTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		valueTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		valueTextEdit.Size = new System.Drawing.Size(289, 20);
		valueTextEdit.StyleController = layoutControl;
		valueTextEdit.TabIndex = 16;
		valueTextEdit.TextChanged += ValueTextEditTextChanged;
		valueTextEdit.KeyDown += ValueTextEditKeyDown;
		valueTextEdit.KeyPress += ValueTextEditKeyPress;
		// 
		// button7
		// 
		button7.Location = new System.Drawing.Point(12, 217);
		button7.Name = ResourceStrings.Get(320432813);
		button7.Size = new System.Drawing.Size(86, 78);
		button7.StyleController = layoutControl;
		button7.TabIndex = 7;
		button7.Text = ResourceStrings.Get(320432833);
		// 
		// button8
		// 
		button8.Location = new System.Drawing.Point(102, 217);
		button8.Name = ResourceStrings.Get(320432841);
		button8.Size = new System.Drawing.Size(86, 78);
		button8.StyleController = layoutControl;
		button8.TabIndex = 8;
		button8.Text = ResourceStrings.Get(320432861);
		// 
		// button9
		// 
		button9.Location = new System.Drawing.Point(192, 217);
		button9.Name = ResourceStrings.Get(320432869);
		button9.Size = new System.Drawing.Size(86, 78);
		button9.StyleController = layoutControl;
		button9.TabIndex = 9;
		button9.Text = ResourceStrings.Get(320432889);
		// 
		// plusMinusButton
		// 
		plusMinusButton.Location = new System.Drawing.Point(12, 299);
		plusMinusButton.Name = ResourceStrings.Get(320432641);
		plusMinusButton.Size = new System.Drawing.Size(86, 79);
		plusMinusButton.StyleController = layoutControl;
		plusMinusButton.TabIndex = 10;
		plusMinusButton.Text = ResourceStrings.Get(320432660);
		// 
		// zeroButton
		// 
		zeroButton.Location = new System.Drawing.Point(102, 299);
		zeroButton.Name = ResourceStrings.Get(320432668);
		zeroButton.Size = new System.Drawing.Size(86, 79);
		zeroButton.StyleController = layoutControl;
		zeroButton.TabIndex = 11;
		zeroButton.Text = ResourceStrings.Get(320419070);
		// 
		// decimalPointButton
		// 
		decimalPointButton.Location = new System.Drawing.Point(192, 299);
		decimalPointButton.Name = ResourceStrings.Get(320432691);
		decimalPointButton.Size = new System.Drawing.Size(86, 79);
		decimalPointButton.StyleController = layoutControl;
		decimalPointButton.TabIndex = 12;
		decimalPointButton.Text = ResourceStrings.Get(320411423);
		// 
		// backspaceButton
		// 
		backspaceButton.AutoWidthInLayoutControl = true;
		backspaceButton.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
		backspaceButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(ResourceStrings.Get(320432710))));
		backspaceButton.Location = new System.Drawing.Point(282, 53);
		backspaceButton.Name = ResourceStrings.Get(320432755);
		backspaceButton.Size = new System.Drawing.Size(86, 78);
		backspaceButton.StyleController = layoutControl;
		backspaceButton.TabIndex = 13;
		// 
		// okButton
		// 
		okButton.Location = new System.Drawing.Point(282, 299);
		okButton.Name = ResourceStrings.Get(320408232);
		okButton.Size = new System.Drawing.Size(86, 79);
		okButton.StyleController = layoutControl;
		okButton.TabIndex = 0;
		okButton.Text = ResourceStrings.Get(320408255);
		okButton.Click += OkButtonClick;
		// 
		// clearButton
		// 
		clearButton.Location = new System.Drawing.Point(282, 135);
		clearButton.Name = ResourceStrings.Get(320437715);
		clearButton.Size = new System.Drawing.Size(86, 78);
		clearButton.StyleController = layoutControl;
		clearButton.TabIndex = 14;
		clearButton.Text = ResourceStrings.Get(320432518);
		clearButton.Click += ClearButtonClick;
		// 
		// cancelButton
		// 
		cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		cancelButton.Location = new System.Drawing.Point(282, 217);
		cancelButton.Name = ResourceStrings.Get(320408194);
		cancelButton.Size = new System.Drawing.Size(86, 78);
		cancelButton.StyleController = layoutControl;
		cancelButton.TabIndex = 15;
		cancelButton.Text = ResourceStrings.Get(320408221);
		// 
		// rootGroup
		// 
		rootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
		rootGroup.GroupBordersVisible = false;
		rootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		keypadGroup,
		layoutItemValue,
		layoutItemRange,
		layoutItemCaption});
		rootGroup.Name = ResourceStrings.Get(320417976);
		rootGroup.Size = new System.Drawing.Size(380, 390);
		rootGroup.TextVisible = false;
		// 
		// keypadGroup
		// 
		keypadGroup.GroupBordersVisible = false;
		keypadGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		layoutItem1,
		layoutItem2,
		layoutItem3,
		layoutItem4,
		layoutItem5,
		layoutItem6,
		layoutItem7,
		layoutItem8,
		layoutItem9,
		layoutItemPlusMinus,
		layoutItemZero,
		layoutItemDecimalPoint,
		layoutItemBackspace,
		layoutItemOk,
		layoutItemClear,
		layoutItemCancel});
		keypadGroup.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
		keypadGroup.Location = new System.Drawing.Point(0, 41);
		keypadGroup.Name = ResourceStrings.Get(320416092);
		columnDefinition5.SizeType = System.Windows.Forms.SizeType.Percent;
		columnDefinition5.Width = 25D;
		columnDefinition6.SizeType = System.Windows.Forms.SizeType.Percent;
		columnDefinition6.Width = 25D;
		columnDefinition7.SizeType = System.Windows.Forms.SizeType.Percent;
		columnDefinition7.Width = 25D;
		columnDefinition8.SizeType = System.Windows.Forms.SizeType.Percent;
		columnDefinition8.Width = 25D;
		keypadGroup.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
		columnDefinition5,
		columnDefinition6,
		columnDefinition7,
		columnDefinition8});
		rowDefinition1.Height = 25D;
		rowDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
		rowDefinition2.Height = 25D;
		rowDefinition2.SizeType = System.Windows.Forms.SizeType.Percent;
		rowDefinition3.Height = 25D;
		rowDefinition3.SizeType = System.Windows.Forms.SizeType.Percent;
		rowDefinition4.Height = 25D;
		rowDefinition4.SizeType = System.Windows.Forms.SizeType.Percent;
		keypadGroup.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
		rowDefinition1,
		rowDefinition2,
		rowDefinition3,
		rowDefinition4});
		keypadGroup.Size = new System.Drawing.Size(360, 329);
		// 
		// layoutItem1
		// 
		layoutItem1.Control = button1;
		layoutItem1.Location = new System.Drawing.Point(0, 0);
		layoutItem1.MinSize = new System.Drawing.Size(78, 26);
		layoutItem1.Name = ResourceStrings.Get(320419077);
		layoutItem1.Size = new System.Drawing.Size(90, 82);
		layoutItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		layoutItem1.TextSize = new System.Drawing.Size(0, 0);
		layoutItem1.TextVisible = false;
		// 
		// layoutItem2
		// 
		layoutItem2.Control = button2;
		layoutItem2.Location = new System.Drawing.Point(90, 0);
		layoutItem2.MinSize = new System.Drawing.Size(78, 26);
		layoutItem2.Name = ResourceStrings.Get(320413714);
		layoutItem2.OptionsTableLayoutItem.ColumnIndex = 1;
		layoutItem2.Size = new System.Drawing.Size(90, 82);
		layoutItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		layoutItem2.TextSize = new System.Drawing.Size(0, 0);
		layoutItem2.TextVisible = false;
		// 
		// layoutItem3
		// 
		layoutItem3.Control = button3;
		layoutItem3.Location = new System.Drawing.Point(180, 0);
		layoutItem3.MinSize = new System.Drawing.Size(78, 26);
		layoutItem3.Name = ResourceStrings.Get(320419653);
		layoutItem3.OptionsTableLayoutItem.ColumnIndex = 2;
		layoutItem3.Size = new System.Drawing.Size(90, 82);
		layoutItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		layoutItem3.TextSize = new System.Drawing.Size(0, 0);
		layoutItem3.TextVisible = false;
		// 
		// layoutItem4
		// 
		layoutItem4.Control = button4;
		layoutItem4.Location = new System.Drawing.Point(0, 82);
		layoutItem4.MinSize = new System.Drawing.Size(78, 26);
		layoutItem4.Name = ResourceStrings.Get(320419676);
		layoutItem4.OptionsTableLayoutItem.RowIndex = 1;
		layoutItem4.Size = new System.Drawing.Size(90, 82);
		layoutItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		layoutItem4.TextSize = new System.Drawing.Size(0, 0);
		layoutItem4.TextVisible = false;
		// 
		// layoutItem5
		// 
		layoutItem5.Control = button5;
		layoutItem5.Location = new System.Drawing.Point(90, 82);
		layoutItem5.MinSize = new System.Drawing.Size(78, 26);
		layoutItem5.Name = ResourceStrings.Get(320417804);
		layoutItem5.OptionsTableLayoutItem.ColumnIndex = 1;
		layoutItem5.OptionsTableLayoutItem.RowIndex = 1;
		layoutItem5.Size = new System.Drawing.Size(90, 82);
		layoutItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		layoutItem5.TextSize = new System.Drawing.Size(0, 0);
		layoutItem5.TextVisible = false;
		// 
		// layoutItem6
		// 
		layoutItem6.Control = button6;
		layoutItem6.Location = new System.Drawing.Point(180, 82);
		layoutItem6.MinSize = new System.Drawing.Size(78, 26);
		layoutItem6.Name = ResourceStrings.Get(320417845);
		layoutItem6.OptionsTableLayoutItem.ColumnIndex = 2;
		layoutItem6.OptionsTableLayoutItem.RowIndex = 1;
		layoutItem6.Size = new System.Drawing.Size(90, 82);
		layoutItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		layoutItem6.TextSize = new System.Drawing.Size(0, 0);
		layoutItem6.TextVisible = false;
		// 
		// layoutItem7
		// 
		layoutItem7.Control = button7;
		layoutItem7.Location = new System.Drawing.Point(0, 164);
		layoutItem7.MinSize = new System.Drawing.Size(78, 26);
		layoutItem7.Name = ResourceStrings.Get(320419825);
		layoutItem7.OptionsTableLayoutItem.RowIndex = 2;
		layoutItem7.Size = new System.Drawing.Size(90, 82);
		layoutItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		layoutItem7.TextSize = new System.Drawing.Size(0, 0);
		layoutItem7.TextVisible = false;
		// 
		// layoutItem8
		// 
		layoutItem8.Control = button8;
		layoutItem8.Location = new System.Drawing.Point(90, 164);
		layoutItem8.MinSize = new System.Drawing.Size(78, 26);
		layoutItem8.Name = ResourceStrings.Get(320417868);
		layoutItem8.OptionsTableLayoutItem.ColumnIndex = 1;
		layoutItem8.OptionsTableLayoutItem.RowIndex = 2;
		layoutItem8.Size = new System.Drawing.Size(90, 82);
		layoutItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		layoutItem8.TextSize = new System.Drawing.Size(0, 0);
		layoutItem8.TextVisible = false;
		// 
		// layoutItem9
		// 
		layoutItem9.Control = button9;
		layoutItem9.Location = new System.Drawing.Point(180, 164);
		layoutItem9.MinSize = new System.Drawing.Size(78, 26);
		layoutItem9.Name = ResourceStrings.Get(320419736);
		layoutItem9.OptionsTableLayoutItem.ColumnIndex = 2;
		layoutItem9.OptionsTableLayoutItem.RowIndex = 2;
		layoutItem9.Size = new System.Drawing.Size(90, 82);
		layoutItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		layoutItem9.TextSize = new System.Drawing.Size(0, 0);
		layoutItem9.TextVisible = false;
		// 
		// layoutItemPlusMinus
		// 
		layoutItemPlusMinus.Control = plusMinusButton;
		layoutItemPlusMinus.Location = new System.Drawing.Point(0, 246);
		layoutItemPlusMinus.MinSize = new System.Drawing.Size(24, 26);
		layoutItemPlusMinus.Name = ResourceStrings.Get(320419611);
		layoutItemPlusMinus.OptionsTableLayoutItem.RowIndex = 3;
		layoutItemPlusMinus.Size = new System.Drawing.Size(90, 83);
		layoutItemPlusMinus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		layoutItemPlusMinus.TextSize = new System.Drawing.Size(0, 0);
		layoutItemPlusMinus.TextVisible = false;
		// 
		// layoutItemZero
		// 
		layoutItemZero.Control = zeroButton;
		layoutItemZero.Location = new System.Drawing.Point(90, 246);
		layoutItemZero.MinSize = new System.Drawing.Size(24, 26);
		layoutItemZero.Name = ResourceStrings.Get(320414315);
		layoutItemZero.OptionsTableLayoutItem.ColumnIndex = 1;
		layoutItemZero.OptionsTableLayoutItem.RowIndex = 3;
		layoutItemZero.Size = new System.Drawing.Size(90, 83);
		layoutItemZero.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		layoutItemZero.TextSize = new System.Drawing.Size(0, 0);
		layoutItemZero.TextVisible = false;
		// 
		// layoutItemDecimalPoint
		// 
		layoutItemDecimalPoint.Control = decimalPointButton;
		layoutItemDecimalPoint.Location = new System.Drawing.Point(180, 246);
		layoutItemDecimalPoint.MinSize = new System.Drawing.Size(24, 26);
		layoutItemDecimalPoint.Name = ResourceStrings.Get(320414276);
		layoutItemDecimalPoint.OptionsTableLayoutItem.ColumnIndex = 2;
		layoutItemDecimalPoint.OptionsTableLayoutItem.RowIndex = 3;
		layoutItemDecimalPoint.Size = new System.Drawing.Size(90, 83);
		layoutItemDecimalPoint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		layoutItemDecimalPoint.TextSize = new System.Drawing.Size(0, 0);
		layoutItemDecimalPoint.TextVisible = false;
		// 
		// layoutItemBackspace
		// 
		layoutItemBackspace.Control = backspaceButton;
		layoutItemBackspace.Location = new System.Drawing.Point(270, 0);
		layoutItemBackspace.MinSize = new System.Drawing.Size(42, 40);
		layoutItemBackspace.Name = ResourceStrings.Get(320419713);
		layoutItemBackspace.OptionsTableLayoutItem.ColumnIndex = 3;
		layoutItemBackspace.Size = new System.Drawing.Size(90, 82);
		layoutItemBackspace.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		layoutItemBackspace.TextSize = new System.Drawing.Size(0, 0);
		layoutItemBackspace.TextVisible = false;
		// 
		// layoutItemOk
		// 
		layoutItemOk.Control = okButton;
		layoutItemOk.Location = new System.Drawing.Point(270, 246);
		layoutItemOk.MinSize = new System.Drawing.Size(25, 26);
		layoutItemOk.Name = ResourceStrings.Get(320415118);
		layoutItemOk.OptionsTableLayoutItem.ColumnIndex = 3;
		layoutItemOk.OptionsTableLayoutItem.RowIndex = 3;
		layoutItemOk.Size = new System.Drawing.Size(90, 83);
		layoutItemOk.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		layoutItemOk.TextSize = new System.Drawing.Size(0, 0);
		layoutItemOk.TextVisible = false;
		// 
		// layoutItemClear
		// 
		layoutItemClear.Control = clearButton;
		layoutItemClear.Location = new System.Drawing.Point(270, 82);
		layoutItemClear.MinSize = new System.Drawing.Size(24, 26);
		layoutItemClear.Name = ResourceStrings.Get(320419100);
		layoutItemClear.OptionsTableLayoutItem.ColumnIndex = 3;
		layoutItemClear.OptionsTableLayoutItem.RowIndex = 1;
		layoutItemClear.Size = new System.Drawing.Size(90, 82);
		layoutItemClear.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		layoutItemClear.TextSize = new System.Drawing.Size(0, 0);
		layoutItemClear.TextVisible = false;
		// 
		// layoutItemCancel
		// 
		layoutItemCancel.Control = cancelButton;
		layoutItemCancel.Location = new System.Drawing.Point(270, 164);
		layoutItemCancel.MinSize = new System.Drawing.Size(50, 26);
		layoutItemCancel.Name = ResourceStrings.Get(320414981);
		layoutItemCancel.OptionsTableLayoutItem.ColumnIndex = 3;
		layoutItemCancel.OptionsTableLayoutItem.RowIndex = 2;
		layoutItemCancel.Size = new System.Drawing.Size(90, 82);
		layoutItemCancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		layoutItemCancel.TextSize = new System.Drawing.Size(0, 0);
		layoutItemCancel.TextVisible = false;
		// 
		// layoutItemValue
		// 
		layoutItemValue.Control = valueTextEdit;
		layoutItemValue.Location = new System.Drawing.Point(0, 0);
		layoutItemValue.Name = ResourceStrings.Get(320417894);
		layoutItemValue.Size = new System.Drawing.Size(293, 24);
		layoutItemValue.Text = ResourceStrings.Get(320432526);
		layoutItemValue.TextLocation = DevExpress.Utils.Locations.Left;
		layoutItemValue.TextSize = new System.Drawing.Size(0, 0);
		layoutItemValue.TextVisible = false;
		// 
		// layoutItemRange
		// 
		layoutItemRange.Control = rangeLabel;
		layoutItemRange.Location = new System.Drawing.Point(0, 24);
		layoutItemRange.Name = ResourceStrings.Get(320432539);
		layoutItemRange.Size = new System.Drawing.Size(360, 17);
		layoutItemRange.TextSize = new System.Drawing.Size(0, 0);
		layoutItemRange.TextVisible = false;
		// 
		// layoutItemCaption
		// 
		layoutItemCaption.Control = captionLabel;
		layoutItemCaption.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
		layoutItemCaption.Location = new System.Drawing.Point(293, 0);
		layoutItemCaption.Name = ResourceStrings.Get(320415007);
		layoutItemCaption.Size = new System.Drawing.Size(67, 24);
		layoutItemCaption.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 0);
		layoutItemCaption.TextSize = new System.Drawing.Size(0, 0);
		layoutItemCaption.TextVisible = false;
		// 
		// DecimalInputForm2
		// 
		AcceptButton = okButton;
		AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		CancelButton = cancelButton;
		ClientSize = new System.Drawing.Size(380, 390);
		Controls.Add(layoutControl);
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		MaximizeBox = false;
		MinimizeBox = false;
		Name = ResourceStrings.Get(320432567);
		ShowIcon = false;
		ShowInTaskbar = false;
		StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		Text = ResourceStrings.Get(320432582);
		((System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
		layoutControl.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(valueTextEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(rootGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(keypadGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem6)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem7)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem8)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItem9)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemPlusMinus)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemZero)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemDecimalPoint)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemBackspace)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemOk)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemClear)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemCancel)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemValue)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemRange)).EndInit();
		((System.ComponentModel.ISupportInitialize)(layoutItemCaption)).EndInit();
		this.ResumeLayout(false);
	}
	#endregion
}
