/*
 * Edits a single TimerElement in a dialog. TimerForm_Load copies the element's name, type, reset
 * value, user-control flag and its first two alarm slots into DevExpress editors, and lists the
 * alarms returned by AlarmRepository.GetAlarms. Save writes those editor values back into the
 * element. The embedded ElementEditor receives the same element and commits into it, reporting
 * problems through the shared DXErrorProvider. That error state decides whether
 * AlarmRepository.Save runs, whether ApplyClick is raised and whether OK closes the form. Callers
 * must assign Element before the form loads, and may subscribe to ApplyClick and DeleteClick.
 */
using DevExpress.Data.Utils;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using GarroVik;
using DevExpress.XtraFilterEditor;

public sealed class FormTimerProperties : XtraForm
{
	/// <summary>
	/// Backing delegate for ApplyClick; OnSaved invokes it after a save that passes validation.
	/// </summary>
	private EventHandler m_timerUpdated;
	/// <summary>
	/// Backing delegate for DeleteClick; btnDelete_Click invokes it once the user confirms.
	/// </summary>
	private EventHandler m_timerDeleting;

	private IContainer components;
	private LayoutControl layoutControl1;
	private LayoutControlGroup layoutControlRoot;
	private TextEdit txt_Name;
	private SimpleButton btnOk;
	private LayoutControlItem layoutItemOk;
	private ImageComboBoxEdit imageComboBoxEdit1;
	private TimeSpanEdit timeSpanEdit1;
	private SimpleButton btnCancel;
	private ToggleSwitch toggleSwitch1;
	private LayoutControlItem layoutItemUserControl;
	private LayoutControlItem layoutItemCancel;
	private EmptySpaceItem emptySpaceButtons;
	private LabelControl labelNameHint;
	private LabelControl labelTypeHint;
	private TabbedControlGroup tabbedControlGroup1;
	private LayoutControlGroup tabGeneral;
	private LayoutControlItem layoutItemName;
	private LayoutControlItem layoutItemNameHint;
	private LayoutControlGroup tabElement;
	private LayoutControlGroup groupGeneral;
	private LabelControl labelUserControlHint;
	private LayoutControlItem layoutItemUserControlHint;
	private LabelControl labelResetHint;
	private EmptySpaceItem emptySpaceElement;
	private SimpleButton btnDelete;
	private LayoutControlItem layoutItemDelete;
	private LayoutControlItem layoutItemType;
	private LayoutControlItem layoutItemReset;
	private LayoutControlItem layoutItemTypeHint;
	private LayoutControlItem layoutItemResetHint;
	private ElementEditor timerBox1;
	private LayoutControlItem layoutItemElementEditor;
	private DXErrorProvider validationProvider;
	private SimpleButton btnApply;
	private LayoutControlItem layoutItemApply;
	private ImageComboBoxEdit imageComboBoxEdit2;
	private TimeSpanEdit timeSpanEdit4;
	private LayoutControlGroup tabAlarms;
	private LayoutControlGroup groupAlarm1;
	private LayoutControlItem layoutItemAlarm1;
	private LayoutControlItem layoutItemAlarm1Threshold;
	private EmptySpaceItem emptySpaceAlarms;
	private EmptySpaceItem emptySpaceGeneral;
	private LabelControl labelAlarm1Hint;
	private LabelControl labelAlarm1ThresholdHint;
	private LayoutControlItem layoutItemAlarm1Hint;
	private LayoutControlItem layoutItemAlarm1ThresholdHint;
	private ImageComboBoxEdit imageComboBoxEdit4;
	private TimeSpanEdit timeSpanEdit6;
	private LabelControl labelAlarm2Hint;
	private LabelControl labelAlarm2ThresholdHint;
	private LayoutControlGroup groupAlarm2;
	private LayoutControlItem layoutItemAlarm2;
	private LayoutControlItem layoutItemAlarm2Threshold;
	private LayoutControlItem layoutItemAlarm2Hint;
	private LayoutControlItem layoutItemAlarm2ThresholdHint;
	private SimpleButton btnAction;
	private LayoutControlItem layoutItemAction;

	public FormTimerProperties()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Must be set before the form is shown, because TimerForm_Load dereferences it immediately and
	/// reads Alarms[0] and Alarms[1].
	/// </summary>
	public TimerElement Element { get; set; }

	public event EventHandler ApplyClick
	{
		// Lock-free subscribe: builds the combined delegate from a snapshot and publishes it with
		// CompareExchange, retrying whenever another thread changed the field in between.
		add
		{
			var value2 = m_timerUpdated;
			EventHandler comparand;
			do
			{
				comparand = value2;
				EventHandler value3 = (EventHandler)Delegate.Combine(comparand, value);
				value2 = Interlocked.CompareExchange(ref m_timerUpdated, value3, comparand);
			}
			while ((object)value2 != comparand);
		}
		// Same compare-and-swap loop as add, so a concurrent subscribe or unsubscribe is never
		// lost.
		remove
		{
			var value2 = m_timerUpdated;
			EventHandler comparand;
			do
			{
				comparand = value2;
				EventHandler value3 = (EventHandler)Delegate.Remove(comparand, value);
				value2 = Interlocked.CompareExchange(ref m_timerUpdated, value3, comparand);
			}
			while ((object)value2 != comparand);
		}
	}

	/// <summary>
	/// Uses the same compare-and-swap pattern as ApplyClick, applied to m_timerDeleting.
	/// </summary>
	public event EventHandler DeleteClick
	{
		add
		{
			var value2 = m_timerDeleting;
			EventHandler comparand;
			do
			{
				comparand = value2;
				EventHandler value3 = (EventHandler)Delegate.Combine(comparand, value);
				value2 = Interlocked.CompareExchange(ref m_timerDeleting, value3, comparand);
			}
			while ((object)value2 != comparand);
		}
		remove
		{
			var value2 = m_timerDeleting;
			EventHandler comparand;
			do
			{
				comparand = value2;
				EventHandler value3 = (EventHandler)Delegate.Remove(comparand, value);
				value2 = Interlocked.CompareExchange(ref m_timerDeleting, value3, comparand);
			}
			while ((object)value2 != comparand);
		}
	}

	/// <summary>
	/// The three TimeSpanEdit controls get identical mask settings before their values are
	/// assigned. Both alarm combos start with a resource-text entry whose value is null, followed
	/// by one entry per repository alarm carrying its ID. A disabled slot sets EditValue to null
	/// rather than its stored AlarmID.
	/// </summary>
	private void TimerForm_Load(object sender, EventArgs e)
	{
		var timer = Element;

		txt_Name.Text = timer.Name;

		timeSpanEdit1.Properties.MaskSettings.Set(ResourceStrings.Get(320409396), ResourceStrings.Get(320409409));
		timeSpanEdit1.Properties.MaskSettings.Set(ResourceStrings.Get(320409427), true);

		timeSpanEdit4.Properties.MaskSettings.Set(ResourceStrings.Get(320409396), ResourceStrings.Get(320409409));
		timeSpanEdit4.Properties.MaskSettings.Set(ResourceStrings.Get(320409427), true);

		timeSpanEdit6.Properties.MaskSettings.Set(ResourceStrings.Get(320409396), ResourceStrings.Get(320409409));
		timeSpanEdit6.Properties.MaskSettings.Set(ResourceStrings.Get(320409427), true);

		imageComboBoxEdit1.Properties.AddEnum<TimerType>();

		imageComboBoxEdit1.EditValue = timer.Type;
		
		timeSpanEdit1.EditValue = timer.ResetValue;

		toggleSwitch1.IsOn = Element.UserControl;

		timerBox1.SetElement(timer);

		var alarms = AlarmRepository.GetAlarms();

		// Alarm 1
		imageComboBoxEdit2.Properties.Items.Add(ResourceStrings.Get(320418956), null, -1);
		imageComboBoxEdit4.Properties.Items.Add(ResourceStrings.Get(320418956), null, -1);

		foreach (var alarm in alarms)
		{
			imageComboBoxEdit2.Properties.Items.Add(alarm.Name, alarm.ID, -1);
			imageComboBoxEdit4.Properties.Items.Add(alarm.Name, alarm.ID, -1);
		}

		if (timer.Alarms[0].Enabled)
		{
			imageComboBoxEdit2.EditValue = timer.Alarms[0].AlarmID;
		}
		else
		{
			imageComboBoxEdit2.EditValue = null;
		}

		timeSpanEdit4.TimeSpan = timer.Alarms[0].Threshold;

		// Alarm 2
		if (timer.Alarms[1].Enabled)
		{
			imageComboBoxEdit4.EditValue = timer.Alarms[1].AlarmID;
		}
		else
		{
			imageComboBoxEdit4.EditValue = null;
		}

		timeSpanEdit6.TimeSpan = timer.Alarms[1].Threshold;

		// Refreshes any value display after the editors are filled; the first tab is then selected
		// so the dialog always opens on the general page.
		UpdateTimerValue();

		tabbedControlGroup1.SelectedTabPageIndex = 0;
	}

	private void OnSaved(EventArgs e)
	{
		m_timerUpdated?.Invoke(this, e);
	}

	/// <summary>
	/// Replaces the TimerType edit value with the result of TimerTypeFormatter.EnumDescriptor and
	/// sets Handled so the editor keeps that result.
	/// </summary>
	private void imageComboBoxEdit1_ConvertEditValue(object sender, ConvertEditValueEventArgs e)
	{
		e.Value = TimerTypeFormatter.EnumDescriptor((TimerType)e.Value);
		e.Handled = true;
	}

	private void imageComboBoxEdit1_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
	{
		e.DisplayText = TimerTypeFormatter.EnumDescriptor((TimerType)e.Value);
	}

	private void imageComboBoxEdit1_CustomItemDisplayText(object sender, CustomItemDisplayTextEventArgs e)
	{
		e.DisplayText = TimerTypeFormatter.EnumDescriptor((TimerType)e.Value);
	}

	private void UpdateTimerValue()
	{
	}

	/// <summary>
	/// Button index 0 starts, 1 stops and 2 resets the element; any other index changes nothing.
	/// The value refresh runs in every case.
	/// </summary>
	private void xtraTabButton1_Click(object sender, ButtonPressedEventArgs e)
	{
		switch (e.Button.Index)
		{
			case 0: // Start
				{
					Element.Start();
					break;
				}
			case 1: // Stop
				{
					Element.Stop();
					break;
				}
			case 2: // Reset
				{
					Element.Reset();
					break;
				}
		}

		UpdateTimerValue();
	}

	private void imageComboBoxEdit1_EditValueChanged(object sender, EventArgs e)
	{
	}

	private void TimerForm_FormClosed(object sender, FormClosedEventArgs e)
	{

	}

	/// <summary>
	/// Returns Guid.Empty when nothing is selected or the selected item's value is not a Guid. The
	/// null-valued first entry therefore yields Guid.Empty, which Save treats as "no alarm".
	/// </summary>
	private Guid GetIdFromComboBox(ImageComboBoxEdit imageComboBoxEdit)
	{
		if (!(imageComboBoxEdit.SelectedItem is DevExpress.XtraEditors.Controls.ImageComboBoxItem item))
		{
			return Guid.Empty;
		}

		var value = item.Value;
		if (!(value is Guid))
		{
			return Guid.Empty;
		}

		var id = (Guid)value;

		return id;
	}

	/// <summary>
	/// Element fields are assigned before validation, so the in-memory element already holds the
	/// edits even if errors stop persistence. Errors are cleared first so that only problems from
	/// this pass count. Each alarm slot is enabled exactly when a real alarm is chosen. For
	/// example, choosing the leading entry gives Guid.Empty, so Enabled becomes false while the
	/// threshold is still stored.
	/// </summary>
	private void Save()
	{
		validationProvider.ClearErrors();

		Element.Name = txt_Name.Text;
		Element.Type = (TimerType)imageComboBoxEdit1.EditValue;
		Element.ResetValue = (TimeSpan)timeSpanEdit1.EditValue;

		Element.UserControl = toggleSwitch1.IsOn;

		Element.Alarms[0].AlarmID = GetIdFromComboBox(imageComboBoxEdit2);
		Element.Alarms[0].Threshold = timeSpanEdit4.TimeSpan;
		Element.Alarms[0].Enabled = Element.Alarms[0].AlarmID != Guid.Empty;

		Element.Alarms[1].AlarmID = GetIdFromComboBox(imageComboBoxEdit4);
		Element.Alarms[1].Threshold = timeSpanEdit6.TimeSpan;
		Element.Alarms[1].Enabled = Element.Alarms[1].AlarmID != Guid.Empty;

		// Must run after ClearErrors and before the HasErrors check, since it is the only step
		// here that can add errors.
		timerBox1.CommitEditsToElement(validationProvider);

		if (validationProvider.HasErrors)
		{
			return;
		}

		AlarmRepository.Save();

		OnSaved(EventArgs.Empty);
	}

	/// <summary>
	/// When validation fails the dialog stays open, so the user can correct the fields; only a
	/// clean save sets DialogResult.OK and closes.
	/// </summary>
	private void btnOk_Click(object sender, EventArgs e)
	{
		Save();

		if (validationProvider.HasErrors)
		{
			return;
		}

		DialogResult = DialogResult.OK;
		Close();
	}

	/// <summary>
	/// Only a No answer aborts; the second button is the default, so pressing Enter also cancels.
	/// The delegate is read into a local before the null-conditional invoke.
	/// </summary>
	private void btnDelete_Click(object sender, EventArgs e)
	{
		if (MessageBoxHelper.ShowWithDefaultButton(this, ResourceStrings.Get(320447402), ResourceStrings.Get(320406694), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
		{
			return;
		}

		var timerDeleting = m_timerDeleting;

		timerDeleting?.Invoke(this, EventArgs.Empty);

		Close();
	}

	/// <summary>
	/// Wired to the Apply button in InitializeComponent. It saves without closing the dialog.
	/// </summary>
	private void btnReset_Click(object sender, EventArgs e)
	{
		Save();
	}

	/// <summary>
	/// Leaves the default text when the value is not a TimeSpan; otherwise formats the value with a
	/// resource format string. The alarm threshold handlers below follow the same logic.
	/// </summary>
	private void timeSpanEdit3_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
	{
		var x = e.Value;
		if (!(x is TimeSpan))
		{
			return;
		}

		var value = (TimeSpan)x;

		e.DisplayText = string.Format(ResourceStrings.Get(320430065), e.Value);

	}

	private void alarmThresholdItem1_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
	{
		var x = e.Value;
		if (!(x is TimeSpan))
		{
			return;
		}

		var value = (TimeSpan)x;

		e.DisplayText = string.Format(ResourceStrings.Get(320430065), e.Value);
	}

	private void alarmThresholdItem2_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
	{
		var x = e.Value;
		if (!(x is TimeSpan))
		{
			return;
		}

		var value = (TimeSpan)x;

		e.DisplayText = string.Format(ResourceStrings.Get(320430065), e.Value);

	}

	/// <summary>
	/// Passes the edited element to the main window's PromptMoveElement; this form does not save
	/// first.
	/// </summary>
	private void btnAction_Click(object sender, EventArgs e)
	{
		FormMain.Instance.PromptMoveElement(Element);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the General, Alarms and Element tabs and the bottom button row. Every BeginInit and
	/// SuspendLayout is paired with an EndInit and ResumeLayout at the end. timerBox1 starts with a
	/// null element until Load supplies the real one. Enter triggers OK and Escape triggers Cancel,
	/// which closes the form with DialogResult.Cancel and no save.
	/// </summary>
	private void InitializeComponent()
	{
		components = new Container();
		layoutControl1 = new LayoutControl();
		btnAction = new SimpleButton();
		imageComboBoxEdit2 = new ImageComboBoxEdit();
		timeSpanEdit4 = new TimeSpanEdit();
		btnApply = new SimpleButton();
		timerBox1 = new ElementEditor();
		btnDelete = new SimpleButton();
		labelResetHint = new LabelControl();
		labelUserControlHint = new LabelControl();
		labelTypeHint = new LabelControl();
		labelNameHint = new LabelControl();
		btnCancel = new SimpleButton();
		toggleSwitch1 = new ToggleSwitch();
		timeSpanEdit1 = new TimeSpanEdit();
		btnOk = new SimpleButton();
		txt_Name = new TextEdit();
		imageComboBoxEdit1 = new ImageComboBoxEdit();
		labelAlarm1Hint = new LabelControl();
		labelAlarm1ThresholdHint = new LabelControl();
		imageComboBoxEdit4 = new ImageComboBoxEdit();
		timeSpanEdit6 = new TimeSpanEdit();
		labelAlarm2Hint = new LabelControl();
		labelAlarm2ThresholdHint = new LabelControl();
		layoutControlRoot = new LayoutControlGroup();
		layoutItemOk = new LayoutControlItem();
		layoutItemCancel = new LayoutControlItem();
		emptySpaceButtons = new EmptySpaceItem();
		tabbedControlGroup1 = new TabbedControlGroup();
		tabAlarms = new LayoutControlGroup();
		groupAlarm1 = new LayoutControlGroup();
		layoutItemAlarm1 = new LayoutControlItem();
		layoutItemAlarm1Threshold = new LayoutControlItem();
		layoutItemAlarm1Hint = new LayoutControlItem();
		layoutItemAlarm1ThresholdHint = new LayoutControlItem();
		emptySpaceAlarms = new EmptySpaceItem();
		groupAlarm2 = new LayoutControlGroup();
		layoutItemAlarm2 = new LayoutControlItem();
		layoutItemAlarm2Threshold = new LayoutControlItem();
		layoutItemAlarm2Hint = new LayoutControlItem();
		layoutItemAlarm2ThresholdHint = new LayoutControlItem();
		tabGeneral = new LayoutControlGroup();
		groupGeneral = new LayoutControlGroup();
		layoutItemName = new LayoutControlItem();
		layoutItemUserControl = new LayoutControlItem();
		layoutItemNameHint = new LayoutControlItem();
		layoutItemUserControlHint = new LayoutControlItem();
		layoutItemType = new LayoutControlItem();
		layoutItemReset = new LayoutControlItem();
		layoutItemTypeHint = new LayoutControlItem();
		layoutItemResetHint = new LayoutControlItem();
		emptySpaceGeneral = new EmptySpaceItem();
		tabElement = new LayoutControlGroup();
		emptySpaceElement = new EmptySpaceItem();
		layoutItemElementEditor = new LayoutControlItem();
		layoutItemDelete = new LayoutControlItem();
		layoutItemApply = new LayoutControlItem();
		layoutItemAction = new LayoutControlItem();
		validationProvider = new DXErrorProvider(components);
		((ISupportInitialize)layoutControl1).BeginInit();
		layoutControl1.SuspendLayout();
		((ISupportInitialize)imageComboBoxEdit2.Properties).BeginInit();
		((ISupportInitialize)timeSpanEdit4.Properties).BeginInit();
		((ISupportInitialize)toggleSwitch1.Properties).BeginInit();
		((ISupportInitialize)timeSpanEdit1.Properties).BeginInit();
		((ISupportInitialize)txt_Name.Properties).BeginInit();
		((ISupportInitialize)imageComboBoxEdit1.Properties).BeginInit();
		((ISupportInitialize)imageComboBoxEdit4.Properties).BeginInit();
		((ISupportInitialize)timeSpanEdit6.Properties).BeginInit();
		((ISupportInitialize)layoutControlRoot).BeginInit();
		((ISupportInitialize)layoutItemOk).BeginInit();
		((ISupportInitialize)layoutItemCancel).BeginInit();
		((ISupportInitialize)emptySpaceButtons).BeginInit();
		((ISupportInitialize)tabbedControlGroup1).BeginInit();
		((ISupportInitialize)tabAlarms).BeginInit();
		((ISupportInitialize)groupAlarm1).BeginInit();
		((ISupportInitialize)layoutItemAlarm1).BeginInit();
		((ISupportInitialize)layoutItemAlarm1Threshold).BeginInit();
		((ISupportInitialize)layoutItemAlarm1Hint).BeginInit();
		((ISupportInitialize)layoutItemAlarm1ThresholdHint).BeginInit();
		((ISupportInitialize)emptySpaceAlarms).BeginInit();
		((ISupportInitialize)groupAlarm2).BeginInit();
		((ISupportInitialize)layoutItemAlarm2).BeginInit();
		((ISupportInitialize)layoutItemAlarm2Threshold).BeginInit();
		((ISupportInitialize)layoutItemAlarm2Hint).BeginInit();
		((ISupportInitialize)layoutItemAlarm2ThresholdHint).BeginInit();
		((ISupportInitialize)tabGeneral).BeginInit();
		((ISupportInitialize)groupGeneral).BeginInit();
		((ISupportInitialize)layoutItemName).BeginInit();
		((ISupportInitialize)layoutItemUserControl).BeginInit();
		((ISupportInitialize)layoutItemNameHint).BeginInit();
		((ISupportInitialize)layoutItemUserControlHint).BeginInit();
		((ISupportInitialize)layoutItemType).BeginInit();
		((ISupportInitialize)layoutItemReset).BeginInit();
		((ISupportInitialize)layoutItemTypeHint).BeginInit();
		((ISupportInitialize)layoutItemResetHint).BeginInit();
		((ISupportInitialize)emptySpaceGeneral).BeginInit();
		((ISupportInitialize)tabElement).BeginInit();
		((ISupportInitialize)emptySpaceElement).BeginInit();
		((ISupportInitialize)layoutItemElementEditor).BeginInit();
		((ISupportInitialize)layoutItemDelete).BeginInit();
		((ISupportInitialize)layoutItemApply).BeginInit();
		((ISupportInitialize)layoutItemAction).BeginInit();
		((ISupportInitialize)validationProvider).BeginInit();
		SuspendLayout();
		// 
		// layoutControl1
		// 
		layoutControl1.AllowCustomization = false;
		layoutControl1.Controls.Add(btnAction);
		layoutControl1.Controls.Add(imageComboBoxEdit2);
		layoutControl1.Controls.Add(timeSpanEdit4);
		layoutControl1.Controls.Add(btnApply);
		layoutControl1.Controls.Add(timerBox1);
		layoutControl1.Controls.Add(btnDelete);
		layoutControl1.Controls.Add(labelResetHint);
		layoutControl1.Controls.Add(labelUserControlHint);
		layoutControl1.Controls.Add(labelTypeHint);
		layoutControl1.Controls.Add(labelNameHint);
		layoutControl1.Controls.Add(btnCancel);
		layoutControl1.Controls.Add(toggleSwitch1);
		layoutControl1.Controls.Add(timeSpanEdit1);
		layoutControl1.Controls.Add(btnOk);
		layoutControl1.Controls.Add(txt_Name);
		layoutControl1.Controls.Add(imageComboBoxEdit1);
		layoutControl1.Controls.Add(labelAlarm1Hint);
		layoutControl1.Controls.Add(labelAlarm1ThresholdHint);
		layoutControl1.Controls.Add(imageComboBoxEdit4);
		layoutControl1.Controls.Add(timeSpanEdit6);
		layoutControl1.Controls.Add(labelAlarm2Hint);
		layoutControl1.Controls.Add(labelAlarm2ThresholdHint);
		layoutControl1.Dock = DockStyle.Fill;
		layoutControl1.Location = new Point(0, 0);
		layoutControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		layoutControl1.Name = ResourceStrings.Get(320418704);
		layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(1084, 332, 250, 350);
		layoutControl1.Root = layoutControlRoot;
		layoutControl1.Size = new Size(957, 655);
		layoutControl1.TabIndex = 0;
		layoutControl1.Text = ResourceStrings.Get(320418704);
		// 
		// btnAction
		// 
		btnAction.Location = new Point(142, 605);
		btnAction.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		btnAction.Name = ResourceStrings.Get(320406717);
		btnAction.Size = new Size(123, 32);
		btnAction.StyleController = layoutControl1;
		btnAction.TabIndex = 29;
		btnAction.Text = ResourceStrings.Get(320406745);
		btnAction.Click += new EventHandler(btnAction_Click);
		// 
		// imageComboBoxEdit2
		// 
		imageComboBoxEdit2.Location = new Point(163, 117);
		imageComboBoxEdit2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		imageComboBoxEdit2.Name = ResourceStrings.Get(320447445);
		imageComboBoxEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		imageComboBoxEdit2.Size = new Size(267, 26);
		imageComboBoxEdit2.StyleController = layoutControl1;
		imageComboBoxEdit2.TabIndex = 28;
		// 
		// timeSpanEdit4
		// 
		timeSpanEdit4.EditValue = TimeSpan.Parse(ResourceStrings.Get(320408747));
		timeSpanEdit4.Location = new Point(163, 152);
		timeSpanEdit4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		timeSpanEdit4.Name = ResourceStrings.Get(320447475);
		timeSpanEdit4.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		timeSpanEdit4.Properties.Mask.EditMask = ResourceStrings.Get(320447253);
		timeSpanEdit4.Size = new Size(267, 26);
		timeSpanEdit4.StyleController = layoutControl1;
		timeSpanEdit4.TabIndex = 25;
		timeSpanEdit4.CustomDisplayText += new CustomDisplayTextEventHandler(alarmThresholdItem1_CustomDisplayText);
		// 
		// btnApply
		// 
		btnApply.Location = new Point(619, 605);
		btnApply.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		btnApply.Name = ResourceStrings.Get(320406614);
		btnApply.Size = new Size(99, 32);
		btnApply.StyleController = layoutControl1;
		btnApply.TabIndex = 24;
		btnApply.Text = ResourceStrings.Get(320406638);
		btnApply.Click += new EventHandler(btnReset_Click);
		// 
		// timerBox1
		// 
		timerBox1.SetElement(null);
		timerBox1.Location = new Point(35, 68);
		timerBox1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
		timerBox1.Name = ResourceStrings.Get(320408029);
		timerBox1.Size = new Size(887, 472);
		timerBox1.TabIndex = 23;
		// 
		// btnDelete
		// 
		btnDelete.Location = new Point(18, 605);
		btnDelete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		btnDelete.Name = ResourceStrings.Get(320408522);
		btnDelete.Size = new Size(118, 32);
		btnDelete.StyleController = layoutControl1;
		btnDelete.TabIndex = 22;
		btnDelete.Text = ResourceStrings.Get(320447271);
		btnDelete.Click += new EventHandler(btnDelete_Click);
		// 
		// labelResetHint
		// 
		labelResetHint.Appearance.FontSizeDelta = -2;
		labelResetHint.Appearance.Options.UseFont = true;
		labelResetHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
		labelResetHint.Location = new Point(490, 214);
		labelResetHint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		labelResetHint.Name = ResourceStrings.Get(320447288);
		labelResetHint.Size = new Size(415, 29);
		labelResetHint.StyleController = layoutControl1;
		labelResetHint.TabIndex = 20;
		labelResetHint.Text = ResourceStrings.Get(320447325);
		// 
		// labelUserControlHint
		// 
		labelUserControlHint.Appearance.FontSizeDelta = -2;
		labelUserControlHint.Appearance.Options.UseFont = true;
		labelUserControlHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
		labelUserControlHint.Location = new Point(301, 149);
		labelUserControlHint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		labelUserControlHint.Name = ResourceStrings.Get(320418086);
		labelUserControlHint.Size = new Size(604, 27);
		labelUserControlHint.StyleController = layoutControl1;
		labelUserControlHint.TabIndex = 19;
		labelUserControlHint.Text = ResourceStrings.Get(320447117);
		// 
		// labelTypeHint
		// 
		labelTypeHint.Appearance.FontSizeDelta = -2;
		labelTypeHint.Appearance.Options.UseFont = true;
		labelTypeHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
		labelTypeHint.Location = new Point(490, 182);
		labelTypeHint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		labelTypeHint.Name = ResourceStrings.Get(320431701);
		labelTypeHint.Size = new Size(415, 26);
		labelTypeHint.StyleController = layoutControl1;
		labelTypeHint.TabIndex = 13;
		labelTypeHint.Text = ResourceStrings.Get(320447202);
		// 
		// labelNameHint
		// 
		labelNameHint.Appearance.FontSizeDelta = -2;
		labelNameHint.Appearance.Options.UseFont = true;
		labelNameHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
		labelNameHint.Location = new Point(600, 117);
		labelNameHint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		labelNameHint.Name = ResourceStrings.Get(320418420);
		labelNameHint.Size = new Size(305, 26);
		labelNameHint.StyleController = layoutControl1;
		labelNameHint.TabIndex = 12;
		labelNameHint.Text = ResourceStrings.Get(320446998);
		// 
		// btnCancel
		// 
		btnCancel.DialogResult = DialogResult.Cancel;
		btnCancel.Location = new Point(832, 605);
		btnCancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		btnCancel.Name = ResourceStrings.Get(320408194);
		btnCancel.Size = new Size(107, 32);
		btnCancel.StyleController = layoutControl1;
		btnCancel.TabIndex = 11;
		btnCancel.Text = ResourceStrings.Get(320408221);
		// 
		// toggleSwitch1
		// 
		toggleSwitch1.AutoSizeInLayoutControl = true;
		toggleSwitch1.Location = new Point(163, 149);
		toggleSwitch1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		toggleSwitch1.Name = ResourceStrings.Get(320419471);
		toggleSwitch1.Properties.OffText = ResourceStrings.Get(320418069);
		toggleSwitch1.Properties.OnText = ResourceStrings.Get(320418079);
		toggleSwitch1.Size = new Size(102, 27);
		toggleSwitch1.StyleController = layoutControl1;
		toggleSwitch1.TabIndex = 10;
		// 
		// timeSpanEdit1
		// 
		timeSpanEdit1.EditValue = TimeSpan.Parse(ResourceStrings.Get(320408747));
		timeSpanEdit1.Location = new Point(163, 214);
		timeSpanEdit1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		timeSpanEdit1.Name = ResourceStrings.Get(320447040);
		timeSpanEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		timeSpanEdit1.Properties.Mask.EditMask = ResourceStrings.Get(320447253);
		timeSpanEdit1.Size = new Size(291, 26);
		timeSpanEdit1.StyleController = layoutControl1;
		timeSpanEdit1.TabIndex = 9;
		timeSpanEdit1.CustomDisplayText += new CustomDisplayTextEventHandler(timeSpanEdit3_CustomDisplayText);
		// 
		// btnOk
		// 
		btnOk.Location = new Point(724, 605);
		btnOk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		btnOk.Name = ResourceStrings.Get(320408232);
		btnOk.Size = new Size(102, 32);
		btnOk.StyleController = layoutControl1;
		btnOk.TabIndex = 6;
		btnOk.Text = ResourceStrings.Get(320408255);
		btnOk.Click += new EventHandler(btnOk_Click);
		// 
		// txt_Name
		// 
		txt_Name.Location = new Point(163, 117);
		txt_Name.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		txt_Name.Name = ResourceStrings.Get(320408262);
		txt_Name.Size = new Size(401, 26);
		txt_Name.StyleController = layoutControl1;
		txt_Name.TabIndex = 4;
		// 
		// imageComboBoxEdit1
		// 
		imageComboBoxEdit1.Location = new Point(163, 182);
		imageComboBoxEdit1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		imageComboBoxEdit1.Name = ResourceStrings.Get(320447064);
		imageComboBoxEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		imageComboBoxEdit1.Size = new Size(291, 26);
		imageComboBoxEdit1.StyleController = layoutControl1;
		imageComboBoxEdit1.TabIndex = 7;
		imageComboBoxEdit1.EditValueChanged += new EventHandler(imageComboBoxEdit1_EditValueChanged);
		// 
		// labelAlarm1Hint
		// 
		labelAlarm1Hint.Appearance.FontSizeDelta = -2;
		labelAlarm1Hint.Appearance.Options.UseFont = true;
		labelAlarm1Hint.AutoSizeMode = LabelAutoSizeMode.Vertical;
		labelAlarm1Hint.Location = new Point(466, 117);
		labelAlarm1Hint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		labelAlarm1Hint.Name = ResourceStrings.Get(320418542);
		labelAlarm1Hint.Size = new Size(439, 29);
		labelAlarm1Hint.StyleController = layoutControl1;
		labelAlarm1Hint.TabIndex = 20;
		labelAlarm1Hint.Text = ResourceStrings.Get(320447092);
		// 
		// labelAlarm1ThresholdHint
		// 
		labelAlarm1ThresholdHint.Appearance.FontSizeDelta = -2;
		labelAlarm1ThresholdHint.Appearance.Options.UseFont = true;
		labelAlarm1ThresholdHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
		labelAlarm1ThresholdHint.Location = new Point(466, 152);
		labelAlarm1ThresholdHint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		labelAlarm1ThresholdHint.Name = ResourceStrings.Get(320418174);
		labelAlarm1ThresholdHint.Size = new Size(439, 29);
		labelAlarm1ThresholdHint.StyleController = layoutControl1;
		labelAlarm1ThresholdHint.TabIndex = 20;
		labelAlarm1ThresholdHint.Text = ResourceStrings.Get(320446910);
		// 
		// imageComboBoxEdit4
		// 
		imageComboBoxEdit4.Location = new Point(163, 253);
		imageComboBoxEdit4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		imageComboBoxEdit4.Name = ResourceStrings.Get(320446734);
		imageComboBoxEdit4.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		imageComboBoxEdit4.Size = new Size(264, 26);
		imageComboBoxEdit4.StyleController = layoutControl1;
		imageComboBoxEdit4.TabIndex = 28;
		// 
		// timeSpanEdit6
		// 
		timeSpanEdit6.EditValue = TimeSpan.Parse(ResourceStrings.Get(320408747));
		timeSpanEdit6.Location = new Point(163, 288);
		timeSpanEdit6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		timeSpanEdit6.Name = ResourceStrings.Get(320446764);
		timeSpanEdit6.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		timeSpanEdit6.Properties.Mask.EditMask = ResourceStrings.Get(320447253);
		timeSpanEdit6.Size = new Size(264, 26);
		timeSpanEdit6.StyleController = layoutControl1;
		timeSpanEdit6.TabIndex = 25;
		timeSpanEdit6.CustomDisplayText += new CustomDisplayTextEventHandler(alarmThresholdItem2_CustomDisplayText);
		// 
		// labelAlarm2Hint
		// 
		labelAlarm2Hint.Appearance.FontSizeDelta = -2;
		labelAlarm2Hint.Appearance.Options.UseFont = true;
		labelAlarm2Hint.AutoSizeMode = LabelAutoSizeMode.Vertical;
		labelAlarm2Hint.Location = new Point(463, 253);
		labelAlarm2Hint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		labelAlarm2Hint.Name = ResourceStrings.Get(320412733);
		labelAlarm2Hint.Size = new Size(442, 29);
		labelAlarm2Hint.StyleController = layoutControl1;
		labelAlarm2Hint.TabIndex = 20;
		labelAlarm2Hint.Text = ResourceStrings.Get(320447092);
		// 
		// labelAlarm2ThresholdHint
		// 
		labelAlarm2ThresholdHint.Appearance.FontSizeDelta = -2;
		labelAlarm2ThresholdHint.Appearance.Options.UseFont = true;
		labelAlarm2ThresholdHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
		labelAlarm2ThresholdHint.Location = new Point(463, 288);
		labelAlarm2ThresholdHint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		labelAlarm2ThresholdHint.Name = ResourceStrings.Get(320412095);
		labelAlarm2ThresholdHint.Size = new Size(442, 29);
		labelAlarm2ThresholdHint.StyleController = layoutControl1;
		labelAlarm2ThresholdHint.TabIndex = 20;
		labelAlarm2ThresholdHint.Text = ResourceStrings.Get(320446910);
		// 
		// layoutControlRoot
		// 
		layoutControlRoot.EnableIndentsWithoutBorders = DefaultBoolean.True;
		layoutControlRoot.GroupBordersVisible = false;
		layoutControlRoot.Items.AddRange(new BaseLayoutItem[] { layoutItemOk, layoutItemCancel, emptySpaceButtons, tabbedControlGroup1, layoutItemDelete, layoutItemApply, layoutItemAction });
		layoutControlRoot.Name = ResourceStrings.Get(320417976);
		layoutControlRoot.OptionsItemText.TextToControlDistance = 15;
		layoutControlRoot.Size = new Size(957, 655);
		layoutControlRoot.TextVisible = false;
		// 
		// layoutItemOk
		// 
		layoutItemOk.Control = btnOk;
		layoutItemOk.Location = new Point(706, 587);
		layoutItemOk.Name = ResourceStrings.Get(320419653);
		layoutItemOk.Size = new Size(108, 38);
		layoutItemOk.TextSize = new Size(0, 0);
		layoutItemOk.TextVisible = false;
		// 
		// layoutItemCancel
		// 
		layoutItemCancel.Control = btnCancel;
		layoutItemCancel.Location = new Point(814, 587);
		layoutItemCancel.Name = ResourceStrings.Get(320417894);
		layoutItemCancel.Size = new Size(113, 38);
		layoutItemCancel.TextSize = new Size(0, 0);
		layoutItemCancel.TextVisible = false;
		// 
		// emptySpaceButtons
		// 
		emptySpaceButtons.AllowHotTrack = false;
		emptySpaceButtons.Location = new Point(253, 587);
		emptySpaceButtons.Name = ResourceStrings.Get(320420504);
		emptySpaceButtons.Size = new Size(348, 38);
		emptySpaceButtons.TextSize = new Size(0, 0);
		// 
		// tabbedControlGroup1
		// 
		tabbedControlGroup1.Location = new Point(0, 0);
		tabbedControlGroup1.Name = ResourceStrings.Get(320408112);
		tabbedControlGroup1.SelectedTabPage = tabGeneral;
		tabbedControlGroup1.Size = new Size(927, 587);
		tabbedControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 29);
		tabbedControlGroup1.TabPages.AddRange(new BaseLayoutItem[] { tabGeneral, tabAlarms, tabElement });
		// 
		// tabAlarms
		// 
		tabAlarms.Items.AddRange(new BaseLayoutItem[] { groupAlarm1, emptySpaceAlarms, groupAlarm2 });
		tabAlarms.Location = new Point(0, 0);
		tabAlarms.Name = ResourceStrings.Get(320419787);
		tabAlarms.Size = new Size(893, 494);
		tabAlarms.Text = ResourceStrings.Get(320446798);
		// 
		// groupAlarm1
		// 
		groupAlarm1.Items.AddRange(new BaseLayoutItem[] { layoutItemAlarm1, layoutItemAlarm1Threshold, layoutItemAlarm1Hint, layoutItemAlarm1ThresholdHint });
		groupAlarm1.Location = new Point(0, 0);
		groupAlarm1.Name = ResourceStrings.Get(320420687);
		groupAlarm1.Size = new Size(893, 136);
		groupAlarm1.Text = ResourceStrings.Get(320446813);
		// 
		// layoutItemAlarm1
		// 
		layoutItemAlarm1.Control = imageComboBoxEdit2;
		layoutItemAlarm1.Location = new Point(0, 0);
		layoutItemAlarm1.Name = ResourceStrings.Get(320414981);
		layoutItemAlarm1.Size = new Size(384, 35);
		layoutItemAlarm1.Text = ResourceStrings.Get(320446829);
		layoutItemAlarm1.TextSize = new Size(89, 19);
		// 
		// layoutItemAlarm1Threshold
		// 
		layoutItemAlarm1Threshold.Control = timeSpanEdit4;
		layoutItemAlarm1Threshold.Location = new Point(0, 35);
		layoutItemAlarm1Threshold.Name = ResourceStrings.Get(320419611);
		layoutItemAlarm1Threshold.Size = new Size(384, 35);
		layoutItemAlarm1Threshold.Text = ResourceStrings.Get(320428610);
		layoutItemAlarm1Threshold.TextSize = new Size(89, 19);
		// 
		// layoutItemAlarm1Hint
		// 
		layoutItemAlarm1Hint.Control = labelAlarm1Hint;
		layoutItemAlarm1Hint.CustomizationFormText = ResourceStrings.Get(320414276);
		layoutItemAlarm1Hint.Location = new Point(384, 0);
		layoutItemAlarm1Hint.MinSize = new Size(48, 35);
		layoutItemAlarm1Hint.Name = ResourceStrings.Get(320415118);
		layoutItemAlarm1Hint.Size = new Size(475, 35);
		layoutItemAlarm1Hint.SizeConstraintsType = SizeConstraintsType.Custom;
		layoutItemAlarm1Hint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
		layoutItemAlarm1Hint.Text = ResourceStrings.Get(320414276);
		layoutItemAlarm1Hint.TextSize = new Size(0, 0);
		layoutItemAlarm1Hint.TextVisible = false;
		// 
		// layoutItemAlarm1ThresholdHint
		// 
		layoutItemAlarm1ThresholdHint.Control = labelAlarm1ThresholdHint;
		layoutItemAlarm1ThresholdHint.CustomizationFormText = ResourceStrings.Get(320414276);
		layoutItemAlarm1ThresholdHint.Location = new Point(384, 35);
		layoutItemAlarm1ThresholdHint.MinSize = new Size(48, 35);
		layoutItemAlarm1ThresholdHint.Name = ResourceStrings.Get(320415007);
		layoutItemAlarm1ThresholdHint.Size = new Size(475, 35);
		layoutItemAlarm1ThresholdHint.SizeConstraintsType = SizeConstraintsType.Custom;
		layoutItemAlarm1ThresholdHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
		layoutItemAlarm1ThresholdHint.Text = ResourceStrings.Get(320414276);
		layoutItemAlarm1ThresholdHint.TextSize = new Size(0, 0);
		layoutItemAlarm1ThresholdHint.TextVisible = false;
		// 
		// emptySpaceAlarms
		// 
		emptySpaceAlarms.AllowHotTrack = false;
		emptySpaceAlarms.Location = new Point(0, 272);
		emptySpaceAlarms.Name = ResourceStrings.Get(320413759);
		emptySpaceAlarms.Size = new Size(893, 222);
		emptySpaceAlarms.TextSize = new Size(0, 0);
		// 
		// groupAlarm2
		// 
		groupAlarm2.CustomizationFormText = ResourceStrings.Get(320446813);
		groupAlarm2.Items.AddRange(new BaseLayoutItem[] { layoutItemAlarm2, layoutItemAlarm2Threshold, layoutItemAlarm2Hint, layoutItemAlarm2ThresholdHint });
		groupAlarm2.Location = new Point(0, 136);
		groupAlarm2.Name = ResourceStrings.Get(320421034);
		groupAlarm2.Size = new Size(893, 136);
		groupAlarm2.Text = ResourceStrings.Get(320446841);
		// 
		// layoutItemAlarm2
		// 
		layoutItemAlarm2.Control = imageComboBoxEdit4;
		layoutItemAlarm2.CustomizationFormText = ResourceStrings.Get(320446829);
		layoutItemAlarm2.Location = new Point(0, 0);
		layoutItemAlarm2.Name = ResourceStrings.Get(320414677);
		layoutItemAlarm2.Size = new Size(381, 35);
		layoutItemAlarm2.Text = ResourceStrings.Get(320446829);
		layoutItemAlarm2.TextSize = new Size(89, 19);
		// 
		// layoutItemAlarm2Threshold
		// 
		layoutItemAlarm2Threshold.Control = timeSpanEdit6;
		layoutItemAlarm2Threshold.CustomizationFormText = ResourceStrings.Get(320428610);
		layoutItemAlarm2Threshold.Location = new Point(0, 35);
		layoutItemAlarm2Threshold.Name = ResourceStrings.Get(320420548);
		layoutItemAlarm2Threshold.Size = new Size(381, 35);
		layoutItemAlarm2Threshold.Text = ResourceStrings.Get(320428610);
		layoutItemAlarm2Threshold.TextSize = new Size(89, 19);
		// 
		// layoutItemAlarm2Hint
		// 
		layoutItemAlarm2Hint.Control = labelAlarm2Hint;
		layoutItemAlarm2Hint.CustomizationFormText = ResourceStrings.Get(320414276);
		layoutItemAlarm2Hint.Location = new Point(381, 0);
		layoutItemAlarm2Hint.MinSize = new Size(48, 35);
		layoutItemAlarm2Hint.Name = ResourceStrings.Get(320420384);
		layoutItemAlarm2Hint.Size = new Size(478, 35);
		layoutItemAlarm2Hint.SizeConstraintsType = SizeConstraintsType.Custom;
		layoutItemAlarm2Hint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
		layoutItemAlarm2Hint.Text = ResourceStrings.Get(320414276);
		layoutItemAlarm2Hint.TextSize = new Size(0, 0);
		layoutItemAlarm2Hint.TextVisible = false;
		// 
		// layoutItemAlarm2ThresholdHint
		// 
		layoutItemAlarm2ThresholdHint.Control = labelAlarm2ThresholdHint;
		layoutItemAlarm2ThresholdHint.CustomizationFormText = ResourceStrings.Get(320414276);
		layoutItemAlarm2ThresholdHint.Location = new Point(381, 35);
		layoutItemAlarm2ThresholdHint.MinSize = new Size(48, 35);
		layoutItemAlarm2ThresholdHint.Name = ResourceStrings.Get(320414532);
		layoutItemAlarm2ThresholdHint.Size = new Size(478, 35);
		layoutItemAlarm2ThresholdHint.SizeConstraintsType = SizeConstraintsType.Custom;
		layoutItemAlarm2ThresholdHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
		layoutItemAlarm2ThresholdHint.Text = ResourceStrings.Get(320414276);
		layoutItemAlarm2ThresholdHint.TextSize = new Size(0, 0);
		layoutItemAlarm2ThresholdHint.TextVisible = false;
		// 
		// tabGeneral
		// 
		tabGeneral.Items.AddRange(new BaseLayoutItem[] { groupGeneral });
		tabGeneral.Location = new Point(0, 0);
		tabGeneral.Name = ResourceStrings.Get(320418011);
		tabGeneral.Size = new Size(893, 494);
		tabGeneral.Text = ResourceStrings.Get(320408138);
		// 
		// groupGeneral
		// 
		groupGeneral.Items.AddRange(new BaseLayoutItem[] { layoutItemName, layoutItemUserControl, layoutItemNameHint, layoutItemUserControlHint, layoutItemType, layoutItemReset, layoutItemTypeHint, layoutItemResetHint, emptySpaceGeneral });
		groupGeneral.Location = new Point(0, 0);
		groupGeneral.Name = ResourceStrings.Get(320408152);
		groupGeneral.Size = new Size(893, 494);
		groupGeneral.Text = ResourceStrings.Get(320407658);
		// 
		// layoutItemName
		// 
		layoutItemName.Control = txt_Name;
		layoutItemName.Location = new Point(0, 0);
		layoutItemName.Name = ResourceStrings.Get(320419077);
		layoutItemName.Size = new Size(518, 32);
		layoutItemName.Text = ResourceStrings.Get(320417795);
		layoutItemName.TextLocation = Locations.Left;
		layoutItemName.TextSize = new Size(89, 19);
		// 
		// layoutItemUserControl
		// 
		layoutItemUserControl.Control = toggleSwitch1;
		layoutItemUserControl.Location = new Point(0, 32);
		layoutItemUserControl.Name = ResourceStrings.Get(320417804);
		layoutItemUserControl.Size = new Size(219, 33);
		layoutItemUserControl.Text = ResourceStrings.Get(320419312);
		layoutItemUserControl.TextSize = new Size(89, 19);
		// 
		// layoutItemNameHint
		// 
		layoutItemNameHint.AllowHtmlStringInCaption = true;
		layoutItemNameHint.Control = labelNameHint;
		layoutItemNameHint.ControlAlignment = ContentAlignment.MiddleLeft;
		layoutItemNameHint.Location = new Point(518, 0);
		layoutItemNameHint.MinSize = new Size(48, 20);
		layoutItemNameHint.Name = ResourceStrings.Get(320419713);
		layoutItemNameHint.Size = new Size(341, 32);
		layoutItemNameHint.SizeConstraintsType = SizeConstraintsType.Custom;
		layoutItemNameHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
		layoutItemNameHint.Text = ResourceStrings.Get(320413406);
		layoutItemNameHint.TextSize = new Size(0, 0);
		layoutItemNameHint.TextVisible = false;
		// 
		// layoutItemUserControlHint
		// 
		layoutItemUserControlHint.Control = labelUserControlHint;
		layoutItemUserControlHint.Location = new Point(219, 32);
		layoutItemUserControlHint.MinSize = new Size(48, 20);
		layoutItemUserControlHint.Name = ResourceStrings.Get(320414315);
		layoutItemUserControlHint.Size = new Size(640, 33);
		layoutItemUserControlHint.SizeConstraintsType = SizeConstraintsType.Custom;
		layoutItemUserControlHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
		layoutItemUserControlHint.TextSize = new Size(0, 0);
		layoutItemUserControlHint.TextVisible = false;
		// 
		// layoutItemType
		// 
		layoutItemType.Control = imageComboBoxEdit1;
		layoutItemType.Location = new Point(0, 65);
		layoutItemType.Name = ResourceStrings.Get(320419676);
		layoutItemType.Size = new Size(408, 32);
		layoutItemType.Text = ResourceStrings.Get(320446601);
		layoutItemType.TextSize = new Size(89, 19);
		// 
		// layoutItemReset
		// 
		layoutItemReset.Control = timeSpanEdit1;
		layoutItemReset.Location = new Point(0, 97);
		layoutItemReset.Name = ResourceStrings.Get(320417845);
		layoutItemReset.Size = new Size(408, 35);
		layoutItemReset.Text = ResourceStrings.Get(320446616);
		layoutItemReset.TextSize = new Size(89, 19);
		// 
		// layoutItemTypeHint
		// 
		layoutItemTypeHint.Control = labelTypeHint;
		layoutItemTypeHint.Location = new Point(408, 65);
		layoutItemTypeHint.MinSize = new Size(48, 20);
		layoutItemTypeHint.Name = ResourceStrings.Get(320419825);
		layoutItemTypeHint.Size = new Size(451, 32);
		layoutItemTypeHint.SizeConstraintsType = SizeConstraintsType.Custom;
		layoutItemTypeHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
		layoutItemTypeHint.Text = ResourceStrings.Get(320413406);
		layoutItemTypeHint.TextSize = new Size(0, 0);
		layoutItemTypeHint.TextVisible = false;
		// 
		// layoutItemResetHint
		// 
		layoutItemResetHint.Control = labelResetHint;
		layoutItemResetHint.Location = new Point(408, 97);
		layoutItemResetHint.MinSize = new Size(48, 35);
		layoutItemResetHint.Name = ResourceStrings.Get(320414276);
		layoutItemResetHint.Size = new Size(451, 35);
		layoutItemResetHint.SizeConstraintsType = SizeConstraintsType.Custom;
		layoutItemResetHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
		layoutItemResetHint.TextSize = new Size(0, 0);
		layoutItemResetHint.TextVisible = false;
		// 
		// emptySpaceGeneral
		// 
		emptySpaceGeneral.AllowHotTrack = false;
		emptySpaceGeneral.Location = new Point(0, 132);
		emptySpaceGeneral.Name = ResourceStrings.Get(320414051);
		emptySpaceGeneral.Size = new Size(859, 296);
		emptySpaceGeneral.TextSize = new Size(0, 0);
		// 
		// tabElement
		// 
		tabElement.Items.AddRange(new BaseLayoutItem[] { emptySpaceElement, layoutItemElementEditor });
		tabElement.Location = new Point(0, 0);
		tabElement.Name = ResourceStrings.Get(320415265);
		tabElement.Size = new Size(893, 494);
		tabElement.Text = ResourceStrings.Get(320408010);
		// 
		// emptySpaceElement
		// 
		emptySpaceElement.AllowHotTrack = false;
		emptySpaceElement.Location = new Point(0, 478);
		emptySpaceElement.Name = ResourceStrings.Get(320420526);
		emptySpaceElement.Size = new Size(893, 16);
		emptySpaceElement.TextSize = new Size(0, 0);
		// 
		// layoutItemElementEditor
		// 
		layoutItemElementEditor.Control = timerBox1;
		layoutItemElementEditor.Location = new Point(0, 0);
		layoutItemElementEditor.Name = ResourceStrings.Get(320417868);
		layoutItemElementEditor.Size = new Size(893, 478);
		layoutItemElementEditor.TextSize = new Size(0, 0);
		layoutItemElementEditor.TextVisible = false;
		// 
		// layoutItemDelete
		// 
		layoutItemDelete.Control = btnDelete;
		layoutItemDelete.Location = new Point(0, 587);
		layoutItemDelete.Name = ResourceStrings.Get(320413714);
		layoutItemDelete.Size = new Size(124, 38);
		layoutItemDelete.TextSize = new Size(0, 0);
		layoutItemDelete.TextVisible = false;
		// 
		// layoutItemApply
		// 
		layoutItemApply.Control = btnApply;
		layoutItemApply.Location = new Point(601, 587);
		layoutItemApply.Name = ResourceStrings.Get(320419736);
		layoutItemApply.Size = new Size(105, 38);
		layoutItemApply.TextSize = new Size(0, 0);
		layoutItemApply.TextVisible = false;
		// 
		// layoutItemAction
		// 
		layoutItemAction.Control = btnAction;
		layoutItemAction.Location = new Point(124, 587);
		layoutItemAction.Name = ResourceStrings.Get(320419100);
		layoutItemAction.Size = new Size(129, 38);
		layoutItemAction.TextSize = new Size(0, 0);
		layoutItemAction.TextVisible = false;
		// 
		// validationProvider
		// 
		validationProvider.ContainerControl = this;
		// 
		// TimerEditForm
		// 
		AcceptButton = btnOk;
		AutoScaleDimensions = new SizeF(9f, 19f);
		AutoScaleMode = AutoScaleMode.Font;
		CancelButton = btnCancel;
		ClientSize = new Size(957, 655);
		Controls.Add(layoutControl1);
		FormBorderEffect = FormBorderEffect.Shadow;
		FormBorderStyle = FormBorderStyle.FixedSingle;
		IconOptions.ShowIcon = false;
		Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		MaximizeBox = false;
		MinimizeBox = false;
		Name = ResourceStrings.Get(320446634);
		StartPosition = FormStartPosition.CenterParent;
		Text = ResourceStrings.Get(320446660);
		FormClosed += new FormClosedEventHandler(TimerForm_FormClosed);
		Load += new EventHandler(TimerForm_Load);
		((ISupportInitialize)layoutControl1).EndInit();
		layoutControl1.ResumeLayout(false);
		((ISupportInitialize)imageComboBoxEdit2.Properties).EndInit();
		((ISupportInitialize)timeSpanEdit4.Properties).EndInit();
		((ISupportInitialize)toggleSwitch1.Properties).EndInit();
		((ISupportInitialize)timeSpanEdit1.Properties).EndInit();
		((ISupportInitialize)txt_Name.Properties).EndInit();
		((ISupportInitialize)imageComboBoxEdit1.Properties).EndInit();
		((ISupportInitialize)imageComboBoxEdit4.Properties).EndInit();
		((ISupportInitialize)timeSpanEdit6.Properties).EndInit();
		((ISupportInitialize)layoutControlRoot).EndInit();
		((ISupportInitialize)layoutItemOk).EndInit();
		((ISupportInitialize)layoutItemCancel).EndInit();
		((ISupportInitialize)emptySpaceButtons).EndInit();
		((ISupportInitialize)tabbedControlGroup1).EndInit();
		((ISupportInitialize)tabAlarms).EndInit();
		((ISupportInitialize)groupAlarm1).EndInit();
		((ISupportInitialize)layoutItemAlarm1).EndInit();
		((ISupportInitialize)layoutItemAlarm1Threshold).EndInit();
		((ISupportInitialize)layoutItemAlarm1Hint).EndInit();
		((ISupportInitialize)layoutItemAlarm1ThresholdHint).EndInit();
		((ISupportInitialize)emptySpaceAlarms).EndInit();
		((ISupportInitialize)groupAlarm2).EndInit();
		((ISupportInitialize)layoutItemAlarm2).EndInit();
		((ISupportInitialize)layoutItemAlarm2Threshold).EndInit();
		((ISupportInitialize)layoutItemAlarm2Hint).EndInit();
		((ISupportInitialize)layoutItemAlarm2ThresholdHint).EndInit();
		((ISupportInitialize)tabGeneral).EndInit();
		((ISupportInitialize)groupGeneral).EndInit();
		((ISupportInitialize)layoutItemName).EndInit();
		((ISupportInitialize)layoutItemUserControl).EndInit();
		((ISupportInitialize)layoutItemNameHint).EndInit();
		((ISupportInitialize)layoutItemUserControlHint).EndInit();
		((ISupportInitialize)layoutItemType).EndInit();
		((ISupportInitialize)layoutItemReset).EndInit();
		((ISupportInitialize)layoutItemTypeHint).EndInit();
		((ISupportInitialize)layoutItemResetHint).EndInit();
		((ISupportInitialize)emptySpaceGeneral).EndInit();
		((ISupportInitialize)tabElement).EndInit();
		((ISupportInitialize)emptySpaceElement).EndInit();
		((ISupportInitialize)layoutItemElementEditor).EndInit();
		((ISupportInitialize)layoutItemDelete).EndInit();
		((ISupportInitialize)layoutItemApply).EndInit();
		((ISupportInitialize)layoutItemAction).EndInit();
		((ISupportInitialize)validationProvider).EndInit();
		ResumeLayout(false);
	}
}
