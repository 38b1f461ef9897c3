/*
 * Shows a dialog that edits one script variable in place. The caller sets an element, which gives
 * the window its title, and then a variable. Setting the variable shows only the editor row that
 * matches the variable's Type and loads the current value into it. OK writes the edited value back
 * into that same variable object and closes the form. Cancel closes it through DialogResult.Cancel
 * without writing anything.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using GarroVik;
using GarroVik.Scripting;

// Script variable editor
public sealed class ScriptVariableEditor : DevExpress.XtraEditors.XtraForm
{
	// Elements
	private Element m_oElement;
	/// <summary>
	/// This is the object being edited. OK changes it directly, so the caller sees the new value
	/// through its own reference.
	/// </summary>
	private ScriptVariable m_oVariable;

	// Controls
	private IContainer m_oContainer;
	private DevExpress.XtraLayout.LayoutControl m_oLayout;
	private DevExpress.XtraLayout.LayoutControlGroup m_oLayoutRoot;
	private DevExpress.XtraEditors.SimpleButton m_oButtonOK;
	private DevExpress.XtraEditors.SimpleButton m_oButtonCancel;
	private DevExpress.XtraLayout.LayoutControlItem m_oButtonCancelItem;
	private DevExpress.XtraLayout.LayoutControlItem m_oButtonOKItem;
	private DevExpress.XtraLayout.EmptySpaceItem m_oSpaceButtons;
	private DevExpress.XtraEditors.TextEdit m_oStringValue;
	private DevExpress.XtraEditors.TimeSpanEdit m_oRuntimeValue;
	private DevExpress.XtraEditors.ToggleSwitch m_oBooleanValue;
	private DevExpress.XtraLayout.LayoutControlItem m_oBoolean;
	private DevExpress.XtraLayout.LayoutControlItem m_oRuntime;
	private DevExpress.XtraLayout.LayoutControlItem m_oString;
	private DevExpress.XtraLayout.EmptySpaceItem m_oSpaceBottom;
	private DevExpress.XtraLayout.EmptySpaceItem m_oSpaceTop;
	private NumericSpinEdit m_oControlValue;
	private DevExpress.XtraLayout.LayoutControlItem m_oValue;
	private DevExpress.XtraEditors.DateEdit m_oDateValue;
	private DevExpress.XtraLayout.LayoutControlItem m_oDate;

	// Constructor
	public ScriptVariableEditor()
	{
		// This must run first because the lines after it change controls that it creates.
		InitializeComponent();
		this.m_oControlValue.Properties.Appearance.FontSizeDelta = 10;
		this.m_oDateValue.Properties.Appearance.FontSizeDelta = 4;
		this.m_oRuntimeValue.Properties.MaskSettings.Set("MaskManagerType", ResourceStrings.Get(320409409));
		// Turns off the mask's auto-complete when focus leaves the time span editor.
		this.m_oRuntimeValue.Properties.MaskSettings.Set("AutoCompleteOnLeave", false);
		this.m_oRuntimeValue.Properties.Appearance.FontSizeDelta = 10;
	}

	// Element
	public Element GetCurrentElement()
	{
		return this.m_oElement;
	}
	public void SetCurrentElement(Element p_oElement)
	{
		this.m_oElement = p_oElement;
		// A null element is stored, but the title set earlier stays as it was.
		if (this.m_oElement == null) return;
		// For example, an element named Pump gives the title "Pump Value Editor".
		this.Text = string.Format(@"{0} Value Editor", this.m_oElement.Name);
	}

	// Variable
	public ScriptVariable GetCurrentVariable()
	{
		return this.m_oVariable;
	}
	public void SetCurrentVariable(ScriptVariable p_oVariable)
	{
		this.m_oVariable = p_oVariable;
		// A null variable is stored, and the editors and their visibility stay as they were.
		if (this.m_oVariable == null) return;
		// The five Type comparisons exclude each other, so at most one row is visible. A Type
		// outside these five hides all of them.
		this.m_oValue.Visibility = m_oVariable.Type == ScriptVariableType.Value ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		this.m_oString.Visibility = m_oVariable.Type == ScriptVariableType.String ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		this.m_oRuntime.Visibility = m_oVariable.Type == ScriptVariableType.TimeSpan ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		this.m_oBoolean.Visibility = m_oVariable.Type == ScriptVariableType.Boolean ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		this.m_oDate.Visibility = m_oVariable.Type == ScriptVariableType.DateTime ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		// Loads the variable's value into the editor that is now visible. A Type not listed here
		// loads nothing.
		switch (m_oVariable.Type)
		{
			case ScriptVariableType.Boolean:
				this.m_oBooleanValue.IsOn = (m_oVariable as BooleanVariable).Value;
				break;
			case ScriptVariableType.String:
				this.m_oStringValue.Text = (m_oVariable as StringVariable).Value;
				break;
			case ScriptVariableType.TimeSpan:
				this.m_oRuntimeValue.TimeSpan = (m_oVariable as TimeSpanVariable).Value;
				break;
			case ScriptVariableType.DateTime:
				this.m_oDateValue.DateTime = (m_oVariable as DateTimeVariable).Value;
				break;
			case ScriptVariableType.Value:
				// The double is widened to decimal for the spin editor, so 2.5 becomes 2.5m.
				// Convert.ToDecimal throws OverflowException for NaN, infinities or values beyond
				// decimal's range.
				this.m_oControlValue.Value = Convert.ToDecimal((m_oVariable as ValueVariable).Value);
				break;
		}
	}

	// Event - Click - Button - OK
	private void m_eButtonOK_Click(object sender, EventArgs e)
	{
		// With no variable set, OK returns without writing and leaves the form open.
		if (this.m_oVariable == null) return;
		// Mirrors the loading switch, so each Type reads back from the same editor it was shown
		// in.
		switch (m_oVariable.Type)
		{
			case ScriptVariableType.Boolean:
				(m_oVariable as BooleanVariable).Value = this.m_oBooleanValue.IsOn;
				break;
			case ScriptVariableType.String:
				(m_oVariable as StringVariable).Value = this.m_oStringValue.Text;
				break;
			case ScriptVariableType.TimeSpan:
				(m_oVariable as TimeSpanVariable).Value = this.m_oRuntimeValue.TimeSpan;
				break;
			case ScriptVariableType.DateTime:
				(m_oVariable as DateTimeVariable).Value = this.m_oDateValue.DateTime;
				break;
			case ScriptVariableType.Value:
				(m_oVariable as ValueVariable).Value = Convert.ToDouble(this.m_oControlValue.Value);
				break;
		}
		this.Close();
	}

	// Dispose
	protected override void Dispose(bool p_bDisposing)
	{
		// Disposes the component container only on an explicit dispose, and the base class then
		// disposes the form and its controls.
		if (p_bDisposing && (this.m_oContainer != null)) this.m_oContainer.Dispose();
		base.Dispose(p_bDisposing);
	}

	// Initialize component
	private void InitializeComponent()
	{
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions oImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		ComponentResourceManager oResources = new ComponentResourceManager(typeof(ScriptVariableEditor));
		DevExpress.Utils.SerializableAppearanceObject oAppearance1 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject oAppearance2 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject oAppearance3 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject oAppearance4 = new DevExpress.Utils.SerializableAppearanceObject();
		this.m_oLayout = new DevExpress.XtraLayout.LayoutControl();
		this.m_oDateValue = new DevExpress.XtraEditors.DateEdit();
		this.m_oControlValue = new NumericSpinEdit();
		this.m_oStringValue = new DevExpress.XtraEditors.TextEdit();
		this.m_oRuntimeValue = new DevExpress.XtraEditors.TimeSpanEdit();
		this.m_oBooleanValue = new DevExpress.XtraEditors.ToggleSwitch();
		this.m_oButtonOK = new DevExpress.XtraEditors.SimpleButton();
		this.m_oButtonCancel = new DevExpress.XtraEditors.SimpleButton();
		this.m_oLayoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
		this.m_oButtonCancelItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.m_oButtonOKItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.m_oSpaceButtons = new DevExpress.XtraLayout.EmptySpaceItem();
		this.m_oBoolean = new DevExpress.XtraLayout.LayoutControlItem();
		this.m_oRuntime = new DevExpress.XtraLayout.LayoutControlItem();
		this.m_oString = new DevExpress.XtraLayout.LayoutControlItem();
		this.m_oSpaceBottom = new DevExpress.XtraLayout.EmptySpaceItem();
		this.m_oSpaceTop = new DevExpress.XtraLayout.EmptySpaceItem();
		this.m_oValue = new DevExpress.XtraLayout.LayoutControlItem();
		this.m_oDate = new DevExpress.XtraLayout.LayoutControlItem();
		((ISupportInitialize)(this.m_oLayout)).BeginInit();
		this.m_oLayout.SuspendLayout();
		((ISupportInitialize)(this.m_oDateValue.Properties.CalendarTimeProperties)).BeginInit();
		((ISupportInitialize)(this.m_oDateValue.Properties)).BeginInit();
		((ISupportInitialize)(this.m_oControlValue.Properties)).BeginInit();
		((ISupportInitialize)(this.m_oStringValue.Properties)).BeginInit();
		((ISupportInitialize)(this.m_oRuntimeValue.Properties)).BeginInit();
		((ISupportInitialize)(this.m_oBooleanValue.Properties)).BeginInit();
		((ISupportInitialize)(this.m_oLayoutRoot)).BeginInit();
		((ISupportInitialize)(this.m_oButtonCancelItem)).BeginInit();
		((ISupportInitialize)(this.m_oButtonOKItem)).BeginInit();
		((ISupportInitialize)(this.m_oSpaceButtons)).BeginInit();
		((ISupportInitialize)(this.m_oBoolean)).BeginInit();
		((ISupportInitialize)(this.m_oRuntime)).BeginInit();
		((ISupportInitialize)(this.m_oString)).BeginInit();
		((ISupportInitialize)(this.m_oSpaceBottom)).BeginInit();
		((ISupportInitialize)(this.m_oSpaceTop)).BeginInit();
		((ISupportInitialize)(this.m_oValue)).BeginInit();
		((ISupportInitialize)(this.m_oDate)).BeginInit();
		this.SuspendLayout();
		// Layout
		this.m_oLayout.AllowCustomization = false;
		this.m_oLayout.Controls.Add(this.m_oDateValue);
		this.m_oLayout.Controls.Add(this.m_oControlValue);
		this.m_oLayout.Controls.Add(this.m_oStringValue);
		this.m_oLayout.Controls.Add(this.m_oRuntimeValue);
		this.m_oLayout.Controls.Add(this.m_oBooleanValue);
		this.m_oLayout.Controls.Add(this.m_oButtonOK);
		this.m_oLayout.Controls.Add(this.m_oButtonCancel);
		this.m_oLayout.Dock = DockStyle.Fill;
		this.m_oLayout.Location = new System.Drawing.Point(0, 0);
		this.m_oLayout.Margin = new Padding(4);
		this.m_oLayout.Name = ResourceStrings.Get(320418704);
		this.m_oLayout.Root = this.m_oLayoutRoot;
		this.m_oLayout.Size = new System.Drawing.Size(402, 196);
		this.m_oLayout.TabIndex = 0;
		this.m_oLayout.Text = ResourceStrings.Get(320418704);
		// Date value
		this.m_oDateValue.EditValue = null;
		this.m_oDateValue.Location = new System.Drawing.Point(63, 143);
		this.m_oDateValue.Margin = new Padding(4);
		this.m_oDateValue.Name = ResourceStrings.Get(320431430);
		this.m_oDateValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		this.m_oDateValue.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
		this.m_oDateValue.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		this.m_oDateValue.Properties.CalendarTimeProperties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
		this.m_oDateValue.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.TouchUI;
		this.m_oDateValue.Properties.DisplayFormat.FormatString = ResourceStrings.Get(320431446);
		this.m_oDateValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
		this.m_oDateValue.Properties.EditFormat.FormatString = ResourceStrings.Get(320431446);
		this.m_oDateValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
		this.m_oDateValue.Properties.Mask.EditMask = ResourceStrings.Get(320431446);
		this.m_oDateValue.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
		this.m_oDateValue.Size = new System.Drawing.Size(301, 26);
		this.m_oDateValue.StyleController = this.m_oLayout;
		this.m_oDateValue.TabIndex = 11;
		// Control value
		this.m_oControlValue.EditValue = ResourceStrings.Get(320419070);
		this.m_oControlValue.Format = null;
		this.m_oControlValue.Location = new System.Drawing.Point(63, 113);
		this.m_oControlValue.Margin = new Padding(4);
		this.m_oControlValue.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
		this.m_oControlValue.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		this.m_oControlValue.Name = ResourceStrings.Get(320431412);
		this.m_oControlValue.Precision = 0;
		oImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
		oImageOptions.Image = (System.Drawing.Image)oResources.GetObject(ResourceStrings.Get(320418760));
		this.m_oControlValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, oImageOptions, new DevExpress.Utils.KeyShortcut(Keys.None), oAppearance1, oAppearance2, oAppearance3, oAppearance4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default) });
		this.m_oControlValue.Size = new System.Drawing.Size(301, 26);
		this.m_oControlValue.StyleController = this.m_oLayout;
		this.m_oControlValue.TabIndex = 10;
		this.m_oControlValue.ThousandsSeparator = false;
		this.m_oControlValue.Value = new decimal(new int[] { 0, 0, 0, 0 });
		// String value
		this.m_oStringValue.Location = new System.Drawing.Point(63, 22);
		this.m_oStringValue.Margin = new Padding(4);
		this.m_oStringValue.Name = ResourceStrings.Get(320418289);
		this.m_oStringValue.Size = new System.Drawing.Size(301, 26);
		this.m_oStringValue.StyleController = this.m_oLayout;
		this.m_oStringValue.TabIndex = 9;
		// Runtime value
		this.m_oRuntimeValue.EditValue = TimeSpan.Parse(ResourceStrings.Get(320408747));
		this.m_oRuntimeValue.Location = new System.Drawing.Point(63, 52);
		this.m_oRuntimeValue.Margin = new Padding(4);
		this.m_oRuntimeValue.Name = ResourceStrings.Get(320408760);
		this.m_oRuntimeValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		this.m_oRuntimeValue.Size = new System.Drawing.Size(301, 26);
		this.m_oRuntimeValue.StyleController = this.m_oLayout;
		this.m_oRuntimeValue.TabIndex = 8;
		// Boolean value
		this.m_oBooleanValue.AutoSizeInLayoutControl = true;
		this.m_oBooleanValue.Location = new System.Drawing.Point(159, 82);
		this.m_oBooleanValue.Margin = new Padding(4);
		this.m_oBooleanValue.Name = ResourceStrings.Get(320418049);
		this.m_oBooleanValue.Properties.OffText = ResourceStrings.Get(320405595);
		this.m_oBooleanValue.Properties.OnText = ResourceStrings.Get(320405582);
		this.m_oBooleanValue.Size = new System.Drawing.Size(109, 27);
		this.m_oBooleanValue.StyleController = this.m_oLayout;
		this.m_oBooleanValue.TabIndex = 7;
		// Button - OK
		this.m_oButtonOK.Location = new System.Drawing.Point(112, 183);
		this.m_oButtonOK.Margin = new Padding(4);
		this.m_oButtonOK.Name = ResourceStrings.Get(320408232);
		this.m_oButtonOK.Size = new System.Drawing.Size(114, 32);
		this.m_oButtonOK.StyleController = this.m_oLayout;
		this.m_oButtonOK.TabIndex = 5;
		this.m_oButtonOK.Text = ResourceStrings.Get(320408255);
		this.m_oButtonOK.Click += new EventHandler(this.m_eButtonOK_Click);
		// Button - Cancel
		this.m_oButtonCancel.DialogResult = DialogResult.Cancel;
		this.m_oButtonCancel.Location = new System.Drawing.Point(230, 183);
		this.m_oButtonCancel.Margin = new Padding(4);
		this.m_oButtonCancel.Name = ResourceStrings.Get(320408194);
		this.m_oButtonCancel.Size = new System.Drawing.Size(134, 32);
		this.m_oButtonCancel.StyleController = this.m_oLayout;
		this.m_oButtonCancel.TabIndex = 4;
		this.m_oButtonCancel.Text = ResourceStrings.Get(320408221);
		// Layout root
		this.m_oLayoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
		this.m_oLayoutRoot.GroupBordersVisible = false;
		this.m_oLayoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.m_oButtonCancelItem, this.m_oButtonOKItem, this.m_oSpaceButtons, this.m_oBoolean, this.m_oRuntime, this.m_oString, this.m_oSpaceBottom, this.m_oSpaceTop, this.m_oValue, this.m_oDate });
		this.m_oLayoutRoot.Name = ResourceStrings.Get(320417976);
		this.m_oLayoutRoot.Size = new System.Drawing.Size(376, 227);
		this.m_oLayoutRoot.TextVisible = false;
		// Button - Cancel - Item
		this.m_oButtonCancelItem.Control = this.m_oButtonCancel;
		this.m_oButtonCancelItem.Location = new System.Drawing.Point(218, 171);
		this.m_oButtonCancelItem.Name = ResourceStrings.Get(320419077);
		this.m_oButtonCancelItem.Size = new System.Drawing.Size(138, 36);
		this.m_oButtonCancelItem.TextSize = new System.Drawing.Size(0, 0);
		this.m_oButtonCancelItem.TextVisible = false;
		// Button - OK - Item
		this.m_oButtonOKItem.Control = this.m_oButtonOK;
		this.m_oButtonOKItem.Location = new System.Drawing.Point(100, 171);
		this.m_oButtonOKItem.Name = ResourceStrings.Get(320413714);
		this.m_oButtonOKItem.Size = new System.Drawing.Size(118, 36);
		this.m_oButtonOKItem.TextSize = new System.Drawing.Size(0, 0);
		this.m_oButtonOKItem.TextVisible = false;
		// Space - Buttons
		this.m_oSpaceButtons.AllowHotTrack = false;
		this.m_oSpaceButtons.Location = new System.Drawing.Point(0, 171);
		this.m_oSpaceButtons.Name = ResourceStrings.Get(320420504);
		this.m_oSpaceButtons.Size = new System.Drawing.Size(100, 36);
		this.m_oSpaceButtons.TextSize = new System.Drawing.Size(0, 0);
		// Boolean
		this.m_oBoolean.Control = this.m_oBooleanValue;
		this.m_oBoolean.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.m_oBoolean.Location = new System.Drawing.Point(0, 70);
		this.m_oBoolean.Name = ResourceStrings.Get(320431125);
		this.m_oBoolean.Size = new System.Drawing.Size(356, 31);
		this.m_oBoolean.Text = ResourceStrings.Get(320419163);
		this.m_oBoolean.TextSize = new System.Drawing.Size(39, 19);
		// Runtime
		this.m_oRuntime.Control = this.m_oRuntimeValue;
		this.m_oRuntime.Location = new System.Drawing.Point(0, 40);
		this.m_oRuntime.Name = ResourceStrings.Get(320431349);
		this.m_oRuntime.Size = new System.Drawing.Size(356, 30);
		this.m_oRuntime.Text = ResourceStrings.Get(320419163);
		this.m_oRuntime.TextSize = new System.Drawing.Size(39, 19);
		// String
		this.m_oString.Control = this.m_oStringValue;
		this.m_oString.Location = new System.Drawing.Point(0, 10);
		this.m_oString.Name = ResourceStrings.Get(320431317);
		this.m_oString.Size = new System.Drawing.Size(356, 30);
		this.m_oString.Text = ResourceStrings.Get(320419163);
		this.m_oString.TextSize = new System.Drawing.Size(39, 19);
		// Space - Bottom
		this.m_oSpaceBottom.AllowHotTrack = false;
		this.m_oSpaceBottom.Location = new System.Drawing.Point(0, 161);
		this.m_oSpaceBottom.Name = ResourceStrings.Get(320417989);
		this.m_oSpaceBottom.Size = new System.Drawing.Size(356, 10);
		this.m_oSpaceBottom.TextSize = new System.Drawing.Size(0, 0);
		// Space - Top
		this.m_oSpaceTop.AllowHotTrack = false;
		this.m_oSpaceTop.Location = new System.Drawing.Point(0, 0);
		this.m_oSpaceTop.Name = ResourceStrings.Get(320420526);
		this.m_oSpaceTop.Size = new System.Drawing.Size(356, 10);
		this.m_oSpaceTop.TextSize = new System.Drawing.Size(0, 0);
		// Value
		this.m_oValue.Control = this.m_oControlValue;
		this.m_oValue.Location = new System.Drawing.Point(0, 101);
		this.m_oValue.Name = ResourceStrings.Get(320431161);
		this.m_oValue.Size = new System.Drawing.Size(356, 30);
		this.m_oValue.Text = ResourceStrings.Get(320419163);
		this.m_oValue.TextSize = new System.Drawing.Size(39, 19);
		// Date
		this.m_oDate.Control = this.m_oDateValue;
		this.m_oDate.Location = new System.Drawing.Point(0, 131);
		this.m_oDate.Name = ResourceStrings.Get(320431195);
		this.m_oDate.Size = new System.Drawing.Size(356, 30);
		this.m_oDate.Text = ResourceStrings.Get(320419163);
		this.m_oDate.TextSize = new System.Drawing.Size(39, 19);
		// Form
		this.AcceptButton = this.m_oButtonOK;
		this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.CancelButton = this.m_oButtonCancel;
		this.ClientSize = new System.Drawing.Size(402, 196);
		this.Controls.Add(this.m_oLayout);
		this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
		this.FormBorderStyle = FormBorderStyle.FixedSingle;
		this.IconOptions.ShowIcon = false;
		this.Margin = new Padding(4);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = ResourceStrings.Get(320446698);
		this.StartPosition = FormStartPosition.CenterParent;
		this.Text = ResourceStrings.Get(320446698);
		((ISupportInitialize)(this.m_oLayout)).EndInit();
		this.m_oLayout.ResumeLayout(false);
		((ISupportInitialize)(this.m_oDateValue.Properties.CalendarTimeProperties)).EndInit();
		((ISupportInitialize)(this.m_oDateValue.Properties)).EndInit();
		((ISupportInitialize)(this.m_oControlValue.Properties)).EndInit();
		((ISupportInitialize)(this.m_oStringValue.Properties)).EndInit();
		((ISupportInitialize)(this.m_oRuntimeValue.Properties)).EndInit();
		((ISupportInitialize)(this.m_oBooleanValue.Properties)).EndInit();
		((ISupportInitialize)(this.m_oLayoutRoot)).EndInit();
		((ISupportInitialize)(this.m_oButtonCancelItem)).EndInit();
		((ISupportInitialize)(this.m_oButtonOKItem)).EndInit();
		((ISupportInitialize)(this.m_oSpaceButtons)).EndInit();
		((ISupportInitialize)(this.m_oBoolean)).EndInit();
		((ISupportInitialize)(this.m_oRuntime)).EndInit();
		((ISupportInitialize)(this.m_oString)).EndInit();
		((ISupportInitialize)(this.m_oSpaceBottom)).EndInit();
		((ISupportInitialize)(this.m_oSpaceTop)).EndInit();
		((ISupportInitialize)(this.m_oValue)).EndInit();
		((ISupportInitialize)(this.m_oDate)).EndInit();
		this.ResumeLayout(false);
	}
}
