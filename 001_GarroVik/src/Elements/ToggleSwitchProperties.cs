/*
 * Edits a toggle switch element in a dialog. On load, the element's name and user-control flag are
 * copied into the form's inputs, and the element is handed to an embedded ElementEditor. Apply and
 * OK write those inputs back and let the editor commit its own fields, reporting problems to the
 * error provider. Only when no errors were recorded is the repository saved and the saved handlers
 * raised. The default button raises the discarded handlers instead, after confirmation.
 */
using DevExpress.XtraEditors;
#region Using Directives
using System;
using System.Windows.Forms;
#endregion
using DevExpress.XtraLayout;
using GarroVik;

/// <summary>
/// Provides a pop-up editor used to configure toggle switch elements.
/// </summary>
public sealed class ElementEditForm2: XtraForm {
	/// <summary>
	/// Must be set through SetElement before the form loads, because the Load handler and
	/// UpdateChanges dereference it directly.
	/// </summary>
	ToggleSwitchElement element;
	/// <summary>
	/// Raised by OnApplyChanges only after a save that passed validation.
	/// </summary>
	EventHandler applyChanges;
	EventHandler resetChanges;
	System.ComponentModel.IContainer components = null;
	LayoutControl layoutControl;
	LayoutControlGroup layoutControlGroupRoot;
	TextEdit textEditName;
	SimpleButton buttonOk;
	LayoutControlItem layoutItemOk;
	SimpleButton buttonCancel;
	ToggleSwitch toggleSwitchEditUserElement;
	LayoutControlItem layoutItemUserElement;
	LayoutControlItem layoutItemCancel;
	EmptySpaceItem emptySpaceButtons;
	LabelControl labelNameHint;
	TabbedControlGroup tabbedControlGroup1;
	LayoutControlGroup layoutGroupGeneral;
	LayoutControlItem layoutItemName;
	LayoutControlItem layoutItemNameHint;
	LayoutControlGroup layoutGroupProperties;
	LayoutControlGroup layoutGroupElement;
	EmptySpaceItem emptySpaceGeneral;
	LabelControl labelUserElementHint;
	LayoutControlItem layoutItemUserElementHint;
	EmptySpaceItem emptySpaceProperties;
	SimpleButton buttonDefault;
	LayoutControlItem layoutItemDefault;
	ElementEditor elementEditor;
	LayoutControlItem layoutItemElementEditor;
	/// <summary>
	/// Shared between UpdateChanges and the OK handler. HasErrors after a commit decides whether
	/// the save and close go ahead.
	/// </summary>
	DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
	SimpleButton buttonApply;
	LayoutControlItem layoutItemApply;
	SimpleButton buttonElementEdit;
	LayoutControlItem layoutItemElementEdit;

	public ElementEditForm2() {
		InitializeComponent();
	}

	/// <summary>
	/// Returns the toggle switch element being edited.
	/// </summary>
	public ToggleSwitchElement GetElement() {
		return(element);
	}

	/// <summary>
	/// Specifies the toggle switch element to edit.
	/// </summary>
	public void SetElement(ToggleSwitchElement value) {
		element = value;
	}

	/// <summary>
	/// Adds a handler that is called after changes have been applied.
	/// </summary>
	public void AddSaved(EventHandler value) {
		this.applyChanges += value;
	}

	/// <summary>
	/// Removes a handler that is called after changes have been applied.
	/// </summary>
	public void RemoveSaved(EventHandler value) {
		this.applyChanges -= value;
	}

	/// <summary>
	/// Adds a handler that is called when the user confirms resetting the element's changes.
	/// </summary>
	public void AddDiscarded(EventHandler value) {
		this.resetChanges += value;
	}

	/// <summary>
	/// Removes a handler that is called when the user confirms resetting the element's changes.
	/// </summary>
	public void RemoveDiscarded(EventHandler value) {
		this.resetChanges -= value;
	}

	void ElementEditForm2_Load(object sender, EventArgs e) {
		textEditName.Text = element.Name;
		toggleSwitchEditUserElement.IsOn = GetElement().UserControl;
		elementEditor.SetElement(element);
		LoadUserControlElements();
		tabbedControlGroup1.SelectedTabPageIndex = 0;
	}

	/// <summary>
	/// Raises the Saved event.
	/// </summary>
	/// <param name="e">Empty EventArgs object.</param>
	protected void OnApplyChanges(EventArgs e) {
		// Copying the delegate to a local before the null check means a handler removed between
		// the check and the call cannot leave a null delegate to invoke.
		EventHandler handler = this.applyChanges;
		if (handler != null) handler(this, e);
	}

	void LoadUserControlElements() {
	}

	void ElementEditForm2_FormClosed(object sender, FormClosedEventArgs e) {
	}

	void UpdateChanges(){
		// Clearing first keeps errors from an earlier attempt from blocking this one.
		dxErrorProvider1.ClearErrors();
		// These two fields are assigned before validation runs, so they stay changed on the
		// element even when errors stop the save.
		element.Name = textEditName.Text;
		element.UserControl = toggleSwitchEditUserElement.IsOn;
		this.elementEditor.CommitEditsToElement(dxErrorProvider1);
		if(dxErrorProvider1.HasErrors) return;
		AlarmRepository.Save();
		OnApplyChanges(EventArgs.Empty);
	}

	void buttonOk_Click(object sender, EventArgs e) {
		UpdateChanges();
		// UpdateChanges returns no status, so the provider is checked again. With errors the
		// dialog stays open and shows them.
		if(dxErrorProvider1.HasErrors) return;
		this.DialogResult = DialogResult.OK;
		this.Close();
	}

	void buttonDefault_Click(object sender, EventArgs e) {
		// The second button, No, is preselected. Answering No leaves the element and the form as
		// they are.
		if(MessageBoxHelper.ShowWithDefaultButton(this, ResourceStrings.Get(320453831), ResourceStrings.Get(320406694), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)== DialogResult.No) return;
		EventHandler handler = this.resetChanges;
		if (handler != null) handler(this, EventArgs.Empty);
		this.Close();
	}

	void buttonApply_Click(object sender, EventArgs e) {
		// Commits and saves like OK but keeps the dialog open for further edits.
		UpdateChanges();
	}

	void buttonElementEdit_Click(object sender, EventArgs e) {
		FormMain.Instance.PromptMoveElement(element);
	}
	protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	void InitializeComponent() {
		this.layoutControl = new LayoutControl();
		this.buttonElementEdit = new SimpleButton();
		this.buttonApply = new SimpleButton();
		this.elementEditor = new ElementEditor();
		this.buttonDefault = new SimpleButton();
		this.labelUserElementHint = new LabelControl();
		this.labelNameHint = new LabelControl();
		this.buttonCancel = new SimpleButton();
		this.toggleSwitchEditUserElement = new ToggleSwitch();
		this.buttonOk = new SimpleButton();
		this.textEditName = new TextEdit();
		this.layoutControlGroupRoot = new LayoutControlGroup();
		this.layoutItemOk = new LayoutControlItem();
		this.layoutItemCancel = new LayoutControlItem();
		this.emptySpaceButtons = new EmptySpaceItem();
		this.tabbedControlGroup1 = new TabbedControlGroup();
		this.layoutGroupGeneral = new LayoutControlGroup();
		this.layoutGroupElement = new LayoutControlGroup();
		this.layoutItemName = new LayoutControlItem();
		this.layoutItemUserElement = new LayoutControlItem();
		this.layoutItemNameHint = new LayoutControlItem();
		this.layoutItemUserElementHint = new LayoutControlItem();
		this.emptySpaceGeneral = new EmptySpaceItem();
		this.layoutGroupProperties = new LayoutControlGroup();
		this.emptySpaceProperties = new EmptySpaceItem();
		this.layoutItemElementEditor = new LayoutControlItem();
		this.layoutItemDefault = new LayoutControlItem();
		this.layoutItemApply = new LayoutControlItem();
		this.layoutItemElementEdit = new LayoutControlItem();
		this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
		((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
		this.layoutControl.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.toggleSwitchEditUserElement.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRoot)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemOk)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemCancel)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceButtons)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutGroupGeneral)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutGroupElement)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemName)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemUserElement)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemNameHint)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemUserElementHint)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceGeneral)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutGroupProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemElementEditor)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemDefault)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemApply)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemElementEdit)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
		this.SuspendLayout();
		// 
		// layoutControl
		// 
		this.layoutControl.AllowCustomization = false;
		this.layoutControl.Controls.Add(this.buttonElementEdit);
		this.layoutControl.Controls.Add(this.buttonApply);
		this.layoutControl.Controls.Add(this.elementEditor);
		this.layoutControl.Controls.Add(this.buttonDefault);
		this.layoutControl.Controls.Add(this.labelUserElementHint);
		this.layoutControl.Controls.Add(this.labelNameHint);
		this.layoutControl.Controls.Add(this.buttonCancel);
		this.layoutControl.Controls.Add(this.toggleSwitchEditUserElement);
		this.layoutControl.Controls.Add(this.buttonOk);
		this.layoutControl.Controls.Add(this.textEditName);
		this.layoutControl.Dock = DockStyle.Fill;
		this.layoutControl.Location = new System.Drawing.Point(0, 0);
		this.layoutControl.Name = ResourceStrings.Get(320418704);
		this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1084, 332, 250, 350);
		this.layoutControl.Root = this.layoutControlGroupRoot;
		this.layoutControl.Size = new System.Drawing.Size(572, 454);
		this.layoutControl.TabIndex = 0;
		this.layoutControl.Text = ResourceStrings.Get(320418704);
		// 
		// buttonElementEdit
		// 
		this.buttonElementEdit.Location = new System.Drawing.Point(113, 420);
		this.buttonElementEdit.Name = ResourceStrings.Get(320406717);
		this.buttonElementEdit.Size = new System.Drawing.Size(82, 22);
		this.buttonElementEdit.StyleController = this.layoutControl;
		this.buttonElementEdit.TabIndex = 32;
		this.buttonElementEdit.Text = ResourceStrings.Get(320406745);
		this.buttonElementEdit.Click += new EventHandler(this.buttonElementEdit_Click);
		// 
		// buttonApply
		// 
		this.buttonApply.Location = new System.Drawing.Point(318, 420);
		this.buttonApply.Name = ResourceStrings.Get(320406614);
		this.buttonApply.Size = new System.Drawing.Size(79, 22);
		this.buttonApply.StyleController = this.layoutControl;
		this.buttonApply.TabIndex = 24;
		this.buttonApply.Text = ResourceStrings.Get(320406638);
		this.buttonApply.Click += new EventHandler(this.buttonApply_Click);
		// 
		// elementEditor
		// 
		this.elementEditor.SetElement(null);
		this.elementEditor.Location = new System.Drawing.Point(24, 47);
		this.elementEditor.Margin = new System.Windows.Forms.Padding(4);
		this.elementEditor.Name = ResourceStrings.Get(320408029);
		this.elementEditor.Size = new System.Drawing.Size(524, 328);
		this.elementEditor.TabIndex = 23;
		// 
		// buttonDefault
		// 
		this.buttonDefault.Location = new System.Drawing.Point(12, 420);
		this.buttonDefault.Name = ResourceStrings.Get(320408522);
		this.buttonDefault.Size = new System.Drawing.Size(97, 22);
		this.buttonDefault.StyleController = this.layoutControl;
		this.buttonDefault.TabIndex = 22;
		this.buttonDefault.Text = ResourceStrings.Get(320453873);
		this.buttonDefault.Click += new EventHandler(this.buttonDefault_Click);
		// 
		// labelUserElementHint
		// 
		this.labelUserElementHint.Appearance.FontSizeDelta = -2;
		this.labelUserElementHint.Appearance.Options.UseFont = true;
		this.labelUserElementHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
		this.labelUserElementHint.Location = new System.Drawing.Point(228, 102);
		this.labelUserElementHint.Name = ResourceStrings.Get(320418086);
		this.labelUserElementHint.Size = new System.Drawing.Size(308, 24);
		this.labelUserElementHint.StyleController = this.layoutControl;
		this.labelUserElementHint.TabIndex = 19;
		this.labelUserElementHint.Text = ResourceStrings.Get(320453637);
		// 
		// labelNameHint
		// 
		this.labelNameHint.Appearance.FontSizeDelta = -2;
		this.labelNameHint.Appearance.Options.UseFont = true;
		this.labelNameHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
		this.labelNameHint.Location = new System.Drawing.Point(360, 78);
		this.labelNameHint.Name = ResourceStrings.Get(320418420);
		this.labelNameHint.Size = new System.Drawing.Size(176, 20);
		this.labelNameHint.StyleController = this.layoutControl;
		this.labelNameHint.TabIndex = 12;
		this.labelNameHint.Text = ResourceStrings.Get(320453722);
		// 
		// buttonCancel
		// 
		this.buttonCancel.DialogResult = DialogResult.Cancel;
		this.buttonCancel.Location = new System.Drawing.Point(479, 420);
		this.buttonCancel.Name = ResourceStrings.Get(320408194);
		this.buttonCancel.Size = new System.Drawing.Size(81, 22);
		this.buttonCancel.StyleController = this.layoutControl;
		this.buttonCancel.TabIndex = 11;
		this.buttonCancel.Text = ResourceStrings.Get(320408221);
		// 
		// toggleSwitchEditUserElement
		// 
		this.toggleSwitchEditUserElement.AutoSizeInLayoutControl = true;
		this.toggleSwitchEditUserElement.Location = new System.Drawing.Point(111, 102);
		this.toggleSwitchEditUserElement.Name = ResourceStrings.Get(320419471);
		this.toggleSwitchEditUserElement.Properties.OffText = ResourceStrings.Get(320418069);
		this.toggleSwitchEditUserElement.Properties.OnText = ResourceStrings.Get(320418079);
		this.toggleSwitchEditUserElement.Size = new System.Drawing.Size(93, 24);
		this.toggleSwitchEditUserElement.StyleController = this.layoutControl;
		this.toggleSwitchEditUserElement.TabIndex = 10;
		// 
		// buttonOk
		// 
		this.buttonOk.Location = new System.Drawing.Point(401, 420);
		this.buttonOk.Name = ResourceStrings.Get(320408232);
		this.buttonOk.Size = new System.Drawing.Size(74, 22);
		this.buttonOk.StyleController = this.layoutControl;
		this.buttonOk.TabIndex = 6;
		this.buttonOk.Text = ResourceStrings.Get(320408255);
		this.buttonOk.Click += new EventHandler(this.buttonOk_Click);
		// 
		// textEditName
		// 
		this.textEditName.Location = new System.Drawing.Point(111, 78);
		this.textEditName.Name = ResourceStrings.Get(320408262);
		this.textEditName.Size = new System.Drawing.Size(225, 20);
		this.textEditName.StyleController = this.layoutControl;
		this.textEditName.TabIndex = 4;
		// 
		// layoutControlGroupRoot
		// 
		this.layoutControlGroupRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
		this.layoutControlGroupRoot.GroupBordersVisible = false;
		this.layoutControlGroupRoot.Items.AddRange(new BaseLayoutItem[] {
		this.layoutItemOk,
		this.layoutItemCancel,
		this.emptySpaceButtons,
		this.tabbedControlGroup1,
		this.layoutItemDefault,
		this.layoutItemApply,
		this.layoutItemElementEdit});
		this.layoutControlGroupRoot.Name = ResourceStrings.Get(320417976);
		this.layoutControlGroupRoot.OptionsItemText.TextToControlDistance = 15;
		this.layoutControlGroupRoot.Size = new System.Drawing.Size(572, 454);
		this.layoutControlGroupRoot.TextVisible = false;
		// 
		// layoutItemOk
		// 
		this.layoutItemOk.Control = this.buttonOk;
		this.layoutItemOk.Location = new System.Drawing.Point(389, 408);
		this.layoutItemOk.Name = ResourceStrings.Get(320419653);
		this.layoutItemOk.Size = new System.Drawing.Size(78, 26);
		this.layoutItemOk.TextSize = new System.Drawing.Size(0, 0);
		this.layoutItemOk.TextVisible = false;
		// 
		// layoutItemCancel
		// 
		this.layoutItemCancel.Control = this.buttonCancel;
		this.layoutItemCancel.Location = new System.Drawing.Point(467, 408);
		this.layoutItemCancel.Name = ResourceStrings.Get(320417894);
		this.layoutItemCancel.Size = new System.Drawing.Size(85, 26);
		this.layoutItemCancel.TextSize = new System.Drawing.Size(0, 0);
		this.layoutItemCancel.TextVisible = false;
		// 
		// emptySpaceButtons
		// 
		this.emptySpaceButtons.AllowHotTrack = false;
		this.emptySpaceButtons.Location = new System.Drawing.Point(187, 408);
		this.emptySpaceButtons.Name = ResourceStrings.Get(320420504);
		this.emptySpaceButtons.Size = new System.Drawing.Size(119, 26);
		this.emptySpaceButtons.TextSize = new System.Drawing.Size(0, 0);
		// 
		// tabbedControlGroup1
		// 
		this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
		this.tabbedControlGroup1.Name = ResourceStrings.Get(320408112);
		this.tabbedControlGroup1.SelectedTabPage = this.layoutGroupGeneral;
		this.tabbedControlGroup1.SelectedTabPageIndex = 0;
		this.tabbedControlGroup1.Size = new System.Drawing.Size(552, 408);
		this.tabbedControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 20);
		this.tabbedControlGroup1.TabPages.AddRange(new BaseLayoutItem[] {
		this.layoutGroupGeneral,
		this.layoutGroupProperties});
		// 
		// layoutGroupGeneral
		// 
		this.layoutGroupGeneral.Items.AddRange(new BaseLayoutItem[] {
		this.layoutGroupElement,
		this.emptySpaceGeneral});
		this.layoutGroupGeneral.Location = new System.Drawing.Point(0, 0);
		this.layoutGroupGeneral.Name = ResourceStrings.Get(320418011);
		this.layoutGroupGeneral.Size = new System.Drawing.Size(528, 343);
		this.layoutGroupGeneral.Text = ResourceStrings.Get(320408138);
		// 
		// layoutGroupElement
		// 
		this.layoutGroupElement.Items.AddRange(new BaseLayoutItem[] {
		this.layoutItemName,
		this.layoutItemUserElement,
		this.layoutItemNameHint,
		this.layoutItemUserElementHint});
		this.layoutGroupElement.Location = new System.Drawing.Point(0, 0);
		this.layoutGroupElement.Name = ResourceStrings.Get(320408152);
		this.layoutGroupElement.Size = new System.Drawing.Size(528, 95);
		this.layoutGroupElement.Text = ResourceStrings.Get(320407658);
		// 
		// layoutItemName
		// 
		this.layoutItemName.Control = this.textEditName;
		this.layoutItemName.Location = new System.Drawing.Point(0, 0);
		this.layoutItemName.Name = ResourceStrings.Get(320419077);
		this.layoutItemName.Size = new System.Drawing.Size(304, 24);
		this.layoutItemName.Text = ResourceStrings.Get(320417795);
		this.layoutItemName.TextLocation = DevExpress.Utils.Locations.Left;
		this.layoutItemName.TextSize = new System.Drawing.Size(60, 13);
		// 
		// layoutItemUserElement
		// 
		this.layoutItemUserElement.Control = this.toggleSwitchEditUserElement;
		this.layoutItemUserElement.Location = new System.Drawing.Point(0, 24);
		this.layoutItemUserElement.Name = ResourceStrings.Get(320417804);
		this.layoutItemUserElement.Size = new System.Drawing.Size(172, 28);
		this.layoutItemUserElement.Text = ResourceStrings.Get(320419312);
		this.layoutItemUserElement.TextSize = new System.Drawing.Size(60, 13);
		// 
		// layoutItemNameHint
		// 
		this.layoutItemNameHint.AllowHtmlStringInCaption = true;
		this.layoutItemNameHint.Control = this.labelNameHint;
		this.layoutItemNameHint.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
		this.layoutItemNameHint.Location = new System.Drawing.Point(304, 0);
		this.layoutItemNameHint.MinSize = new System.Drawing.Size(32, 14);
		this.layoutItemNameHint.Name = ResourceStrings.Get(320419713);
		this.layoutItemNameHint.Size = new System.Drawing.Size(200, 24);
		this.layoutItemNameHint.SizeConstraintsType = SizeConstraintsType.Custom;
		this.layoutItemNameHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
		this.layoutItemNameHint.Text = ResourceStrings.Get(320413406);
		this.layoutItemNameHint.TextSize = new System.Drawing.Size(0, 0);
		this.layoutItemNameHint.TextVisible = false;
		// 
		// layoutItemUserElementHint
		// 
		this.layoutItemUserElementHint.Control = this.labelUserElementHint;
		this.layoutItemUserElementHint.Location = new System.Drawing.Point(172, 24);
		this.layoutItemUserElementHint.MinSize = new System.Drawing.Size(32, 14);
		this.layoutItemUserElementHint.Name = ResourceStrings.Get(320414315);
		this.layoutItemUserElementHint.Size = new System.Drawing.Size(332, 28);
		this.layoutItemUserElementHint.SizeConstraintsType = SizeConstraintsType.Custom;
		this.layoutItemUserElementHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
		this.layoutItemUserElementHint.TextSize = new System.Drawing.Size(0, 0);
		this.layoutItemUserElementHint.TextVisible = false;
		// 
		// emptySpaceGeneral
		// 
		this.emptySpaceGeneral.AllowHotTrack = false;
		this.emptySpaceGeneral.Location = new System.Drawing.Point(0, 95);
		this.emptySpaceGeneral.Name = ResourceStrings.Get(320417989);
		this.emptySpaceGeneral.Size = new System.Drawing.Size(528, 248);
		this.emptySpaceGeneral.TextSize = new System.Drawing.Size(0, 0);
		// 
		// layoutGroupProperties
		// 
		this.layoutGroupProperties.Items.AddRange(new BaseLayoutItem[] {
		this.emptySpaceProperties,
		this.layoutItemElementEditor});
		this.layoutGroupProperties.Location = new System.Drawing.Point(0, 0);
		this.layoutGroupProperties.Name = ResourceStrings.Get(320415265);
		this.layoutGroupProperties.Size = new System.Drawing.Size(528, 343);
		this.layoutGroupProperties.Text = ResourceStrings.Get(320408010);
		// 
		// emptySpaceProperties
		// 
		this.emptySpaceProperties.AllowHotTrack = false;
		this.emptySpaceProperties.Location = new System.Drawing.Point(0, 332);
		this.emptySpaceProperties.Name = ResourceStrings.Get(320420526);
		this.emptySpaceProperties.Size = new System.Drawing.Size(528, 11);
		this.emptySpaceProperties.TextSize = new System.Drawing.Size(0, 0);
		// 
		// layoutItemElementEditor
		// 
		this.layoutItemElementEditor.Control = this.elementEditor;
		this.layoutItemElementEditor.Location = new System.Drawing.Point(0, 0);
		this.layoutItemElementEditor.Name = ResourceStrings.Get(320417868);
		this.layoutItemElementEditor.Size = new System.Drawing.Size(528, 332);
		this.layoutItemElementEditor.TextSize = new System.Drawing.Size(0, 0);
		this.layoutItemElementEditor.TextVisible = false;
		// 
		// layoutItemDefault
		// 
		this.layoutItemDefault.Control = this.buttonDefault;
		this.layoutItemDefault.Location = new System.Drawing.Point(0, 408);
		this.layoutItemDefault.Name = ResourceStrings.Get(320413714);
		this.layoutItemDefault.Size = new System.Drawing.Size(101, 26);
		this.layoutItemDefault.TextSize = new System.Drawing.Size(0, 0);
		this.layoutItemDefault.TextVisible = false;
		// 
		// layoutItemApply
		// 
		this.layoutItemApply.Control = this.buttonApply;
		this.layoutItemApply.Location = new System.Drawing.Point(306, 408);
		this.layoutItemApply.Name = ResourceStrings.Get(320419736);
		this.layoutItemApply.Size = new System.Drawing.Size(83, 26);
		this.layoutItemApply.TextSize = new System.Drawing.Size(0, 0);
		this.layoutItemApply.TextVisible = false;
		// 
		// layoutItemElementEdit
		// 
		this.layoutItemElementEdit.Control = this.buttonElementEdit;
		this.layoutItemElementEdit.Location = new System.Drawing.Point(101, 408);
		this.layoutItemElementEdit.Name = ResourceStrings.Get(320419676);
		this.layoutItemElementEdit.Size = new System.Drawing.Size(86, 26);
		this.layoutItemElementEdit.TextSize = new System.Drawing.Size(0, 0);
		this.layoutItemElementEdit.TextVisible = false;
		// 
		// dxErrorProvider1
		// 
		this.dxErrorProvider1.ContainerControl = this;
		// 
		// ElementEditForm2
		// 
		this.AcceptButton = this.buttonOk;
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.CancelButton = this.buttonCancel;
		this.ClientSize = new System.Drawing.Size(572, 454);
		this.Controls.Add(this.layoutControl);
		this.FormBorderEffect = FormBorderEffect.Shadow;
		this.FormBorderStyle = FormBorderStyle.FixedSingle;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = ResourceStrings.Get(320453753);
		this.ShowIcon = false;
		this.StartPosition = FormStartPosition.CenterParent;
		this.Text = ResourceStrings.Get(320447378);
		this.FormClosed += new FormClosedEventHandler(this.ElementEditForm2_FormClosed);
		this.Load += new EventHandler(this.ElementEditForm2_Load);
		((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
		this.layoutControl.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.toggleSwitchEditUserElement.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRoot)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemOk)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemCancel)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceButtons)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutGroupGeneral)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutGroupElement)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemName)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemUserElement)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemNameHint)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemUserElementHint)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceGeneral)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutGroupProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemElementEditor)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemDefault)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemApply)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutItemElementEdit)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
		this.ResumeLayout(false);
	}
}
