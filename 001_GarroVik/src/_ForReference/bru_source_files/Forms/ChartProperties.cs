/*
 * Edits a chart element that has two data channels. SetChartElement stores the chart and has
 * UpdateControls copy its name, channels, axis ranges, time span, refresh interval, visibility,
 * layer, colors and bounds into the editors. SetData checks the name, writes every editor back
 * into the same chart object, moves the chart to the chosen layer, saves through AlarmRepository
 * and raises the saved callbacks. OK and Apply both run SetData; only OK closes the form, and only
 * when no validation error was set. The chart must have entries at Channels[0] and Channels[1],
 * because both load and save index them directly.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GarroVik;
using GarroVik.Hardware;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

public sealed class ChartElementEditForm : XtraForm {
    /// <summary>
    /// Edited in place, with no copy. It is null until SetChartElement is called, and
    /// UpdateControls stops early while it is null.
    /// </summary>
    private ChartElement m_chart;
    /// <summary>
    /// Plain multicast delegates, combined and split through the Add/Remove methods below instead
    /// of a C# event.
    /// </summary>
    private EventHandler m_saved;
    private EventHandler m_cancelled;
    /// <summary>
    /// Applied in the Load handler as the span editor's MaxDays, replacing the designer value of
    /// 10.
    /// </summary>
    private readonly int MaxChartSpanDays = 30;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private SimpleButton m_btnOk;
    private SimpleButton m_btnCancel;
    /// <summary>
    /// Holds the element's Name, which must be non-empty and unique. m_editDisplayName holds the
    /// caption, which may be left empty.
    /// </summary>
    private TextEdit m_editDispName;
    private LabelControl m_lblNameHint;
    /// <summary>
    /// Wired to Cancel_Click, which asks for delete confirmation.
    /// </summary>
    private SimpleButton m_btnDelete;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemOk;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemCancel;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItemButtons;
    private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutGroupData;
    private DevExpress.XtraLayout.LayoutControlGroup layoutGroupName;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemName;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemNameHint;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItemData;
    private DevExpress.XtraLayout.LayoutControlGroup layoutGroupAppearance;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItemAppearance;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemDelete;
    private DevExpress.XtraLayout.LayoutControlGroup layoutGroupLeftAxis;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemLeftChannel;
    /// <summary>
    /// SetData sets errors here, and Ok_Click reads HasErrors to decide whether the form may close.
    /// </summary>
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    private LabelControl m_lblSpanHint;
    private TimeSpanEdit m_tsSpan;
    private DevExpress.XtraLayout.LayoutControlGroup layoutGroupOperation;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemSpan;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemSpanHint;
    private SimpleButton m_btnApply;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemApply;
    private LabelControl m_lblRefreshHint;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemRefreshHint;
    private LookUpEdit m_ddlDeviceLeft;
    private LookUpEdit m_ddlDeviceRight;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemRightChannel;
    /// <summary>
    /// The left combo feeds Appearance.Visibility and the right combo feeds
    /// Appearance.BorderVisibility.
    /// </summary>
    private ComboBoxEdit m_ddlDisplayRight;
    private ComboBoxEdit m_ddlDisplayLeft;
    private DevExpress.XtraLayout.LayoutControlGroup layoutGroupDisplay;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemBorderVisibility;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemVisibility;
    /// <summary>
    /// Despite the name, this holds a grid-line level (0, 1 or 2) from InitScaleList, not a color.
    /// m_cpVertGridColor works the same way.
    /// </summary>
    private ComboBoxEdit m_cpGridColor;
    private DevExpress.XtraLayout.LayoutControlGroup layoutGroupColors;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemHGrid;
    private ComboBoxEdit m_cpVertGridColor;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemVGrid;
    private ToggleSwitch tsAutoscaleLeft;
    private ToggleSwitch toggleSwitch1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutGroupRightAxis;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemLeftAutoscale;
    private ToggleSwitch tsAutoscaleRight;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemRightAutoscale;
    private TouchColorPickEdit m_cpRightData;
    private TouchColorPickEdit m_cpLeftData;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemLeftData;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemRightData;
    private DevExpress.XtraLayout.LayoutControlGroup layoutGroupGridLines;
    /// <summary>
    /// Wired to m_deleteButton_Click, which hands the chart to the main form's PromptMoveElement.
    /// </summary>
    private SimpleButton m_btnRemove;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemRemove;
    private NumericSpinEdit m_spinLeftMin;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemLeftMin;
    private NumericSpinEdit m_spinLeftMax;
    private NumericSpinEdit m_spinRightMin;
    private NumericSpinEdit m_spinRightMax;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemLeftMax;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemRightMin;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemRightMax;
    private NumericSpinEdit m_spinRefreshInterval;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemRefresh;
    /// <summary>
    /// Shows a one-based layer position: the repository index plus one, which SetData subtracts
    /// again.
    /// </summary>
    private NumericSpinEdit m_spinLayer;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemLayer;
    private ButtonEdit m_editDisplayName;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemDisplayName;
    private NumericSpinEdit m_spinHeight;
    private NumericSpinEdit m_spinY;
    private NumericSpinEdit m_spinX;
    private NumericSpinEdit m_spinWidth;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemX;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemY;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemWidth;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemHeight;
    private TouchColorPickEdit m_cpLeftAxis;
    private TouchColorPickEdit m_cpRightAxis;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemLeftAxis;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemRightAxis;
    private TouchColorPickEdit m_cpXaxis;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemXAxis;

    /// <summary>
    /// The display-name editor's only button becomes a delete glyph that clears the text. Because
    /// the prompt shows for empty values, an empty caption displays the chart's Name, which
    /// UpdateControls sets as NullValuePrompt.
    /// </summary>
    public ChartElementEditForm() {
        InitializeComponent();
        m_editDisplayName.Properties.Buttons[0].Kind = ButtonPredefines.Delete;
        m_editDisplayName.Properties.NullValuePromptShowForEmptyValue = true;
        m_editDisplayName.ButtonClick += m_lookUpEditDisplayName_ButtonClick;
    }
    public ChartElement GetChartElement() {
        return m_chart;
    }
    public void SetChartElement(ChartElement chart) {
        m_chart = chart;
        UpdateControls();
    }
    public void AddSaved(EventHandler handler) {
        m_saved += handler;
    }
    public void RemoveSaved(EventHandler handler) {
        m_saved -= handler;
    }
    public void AddCancelled(EventHandler handler) {
        m_cancelled += handler;
    }
    public void RemoveCancelled(EventHandler handler) {
        m_cancelled -= handler;
    }
    /// <summary>
    /// The delegate is copied to a local first, so a handler removed between the null check and the
    /// call cannot cause a null invocation.
    /// </summary>
    protected void OnSaved(EventArgs e) {
        EventHandler handler = m_saved;
        if(handler != null)
            handler(this, e);
    }
    protected void OnCancelled(EventArgs e) {
        EventHandler handler = m_cancelled;
        if(handler != null)
            handler(this, e);
    }
    /// <summary>
    /// An empty text is later stored as an empty DisplayName, and the editor then shows the Name
    /// prompt.
    /// </summary>
    private void m_lookUpEditDisplayName_ButtonClick(object sender, ButtonPressedEventArgs e) {
        var edit = sender as ButtonEdit;
        if(edit != null)
            edit.Text = "";
    }
    /// <summary>
    /// Builds one item per available channel; the third argument is an "element: channel" label.
    /// Items are sorted by element name, then by channel name. Each call returns a new list, so the
    /// two lookups never share one data source.
    /// </summary>
    List<ChannelItem> GetChannels() {
        var ret = new List<ChannelItem>();
        foreach(ChannelID value in HistoryCache.GetAvailableChannels()) {
            ret.Add(new ChannelItem(value, HistoryCache.GetElementName(value), HistoryCache.GetElementName(value) + ": " + HistoryCache.GetChannelName(value)));
        }
        return ret.OrderBy((x) => x.ElementName).ThenBy((x) => x.ChannelName).ToList();
    }
    /// <summary>
    /// The Delete button is inserted at index 0, which pushes the designer's combo button to index
    /// 1. ActionButtonIndex = 1 keeps that dropdown as the action button. The automatic color is
    /// set to Color.Empty, which ColorFromValue treats as no color.
    /// </summary>
    void InitColorPickEdit(ColorPickEdit edit) {
        edit.Properties.Buttons.Insert(0, new EditorButton());
        edit.Properties.Buttons[0].Kind = ButtonPredefines.Delete;
        edit.Properties.ActionButtonIndex = 1;
        edit.Properties.AutomaticColorButtonCaption = "No color";
        edit.Properties.AutomaticColor = Color.Empty;
        edit.ButtonClick += cpe_ButtonClick;
    }
    /// <summary>
    /// Only the inserted Delete button (index 0) is handled. It sets EditValue to null, which
    /// ColorFromValue turns into a null (no color) result.
    /// </summary>
    void cpe_ButtonClick(object sender, ButtonPressedEventArgs e) {
        if(e.Button.Index == 0) {
            var edit = sender as ColorPickEdit;
            edit.EditValue = null;
        }
    }
    /// <summary>
    /// A null stored color becomes a null editor value. Otherwise the stored value is read as
    /// packed ARGB; for example, -65536 gives A=255, R=255, G=0, B=0, which is opaque red.
    /// </summary>
    object ColorToValue(int? val) {
        if(!val.HasValue)
            return null;
        Color c = Color.FromArgb(val.Value);
        return c;
    }
    /// <summary>
    /// The reverse of ColorToValue. A null value or Color.Empty gives null; any other color is
    /// packed back to ARGB, so opaque red returns -65536.
    /// </summary>
    int? ColorFromValue(ColorPickEdit edit) {
        if(edit.EditValue == null)
            return null;
        if(edit.Color.IsEmpty)
            return null;
        int val = edit.Color.ToArgb();
        return val;
    }
    /// <summary>
    /// The lookups are reset before the null check, so a null chart leaves both empty and showing
    /// the "Select a channel" prompt.
    /// </summary>
    void UpdateControls() {
        m_ddlDeviceLeft.Properties.TextEditStyle = m_ddlDeviceRight.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        m_ddlDeviceLeft.Properties.DataSource = m_ddlDeviceRight.Properties.DataSource = null;
        m_ddlDeviceLeft.Properties.NullText = m_ddlDeviceRight.Properties.NullText = "Select a channel";
        if(m_chart == null)
            return;
        m_editDispName.Text = m_chart.Name;
        m_editDisplayName.Text = m_chart.DisplayName;
        m_editDisplayName.Properties.NullValuePrompt = m_chart.Name;
        // Set up the edit controls
        var channels1 = GetChannels();
        var channels2 = GetChannels();
        // Only the right lookup gets a placeholder item whose ChannelID is null, so the right axis
        // can be explicitly set to no channel.
        channels2.Insert(0, new ChannelItem(null, "Select a channel", "Select a channel"));
        InitDeviceList(m_ddlDeviceLeft, channels1);
        InitDeviceList(m_ddlDeviceRight, channels2);
        InitScaleList(m_cpGridColor);
        ComboBoxExtensions.SelectByValue<int>(m_cpGridColor, m_chart.ChartAppearance.HGridLines);
        InitScaleList(m_cpVertGridColor);
        ComboBoxExtensions.SelectByValue<int>(m_cpVertGridColor, m_chart.ChartAppearance.VGridLines);
        // Data displayed in the chart
        m_ddlDeviceLeft.EditValue = m_chart.Channels[0].ChannelID;
        m_ddlDeviceRight.EditValue = m_chart.Channels[1].ChannelID;
        tsAutoscaleLeft.IsOn = m_chart.Channels[0].AutoScale;
        m_spinLeftMin.Value = Convert.ToDecimal(m_chart.Channels[0].AxisYMin);
        m_spinLeftMax.Value = Convert.ToDecimal(m_chart.Channels[0].AxisYMax);
        tsAutoscaleRight.IsOn = m_chart.Channels[1].AutoScale;
        m_spinRightMin.Value = Convert.ToDecimal(m_chart.Channels[1].AxisYMin);
        m_spinRightMax.Value = Convert.ToDecimal(m_chart.Channels[1].AxisYMax);
        // Chart Operation
        m_tsSpan.TimeSpan = TimeSpan.FromSeconds(m_chart.SpanSeconds);
        m_spinRefreshInterval.Value = (decimal)(m_chart.RefreshInterval);
        // Chart appearance
        m_ddlDisplayRight.Properties.TextEditStyle = m_ddlDisplayLeft.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        foreach(Visibility vis in Enum.GetValues(typeof(Visibility))) {
            m_ddlDisplayLeft.Properties.Items.Add(new NamedValue<Visibility>(vis, TimerTypeFormatter.GetString(vis)));
            m_ddlDisplayRight.Properties.Items.Add(new NamedValue<Visibility>(vis, TimerTypeFormatter.GetString(vis)));
        }
        ComboBoxExtensions.SelectByValue<Visibility>(m_ddlDisplayLeft, m_chart.Appearance.Visibility);
        ComboBoxExtensions.SelectByValue<Visibility>(m_ddlDisplayRight, m_chart.Appearance.BorderVisibility);
        //Layers
        m_spinLayer.Minimum = 1;
        // The upper bound is one past the value GetLast returns, which matches the plus-one shift
        // used for the current position.
        m_spinLayer.Maximum = AlarmRepository.GetLast(m_chart) + 1;
        m_spinLayer.Value = AlarmRepository.GetElementIndex(m_chart) + 1;

        m_cpLeftData.EditValue = ColorToValue(m_chart.Channels[0].Appearance.LineColor);
        m_cpRightData.EditValue = ColorToValue(m_chart.Channels[1].Appearance.LineColor);
        m_cpLeftAxis.EditValue = ColorToValue(m_chart.Channels[0].Appearance.AxisColor);
        m_cpRightAxis.EditValue = ColorToValue(m_chart.Channels[1].Appearance.AxisColor);
        m_cpXaxis.EditValue = ColorToValue(m_chart.ChartAppearance.XAxisColor);
        m_spinX.Value = m_chart.X;
        m_spinY.Value = m_chart.Y;
        m_spinWidth.Value = m_chart.Width;
        m_spinHeight.Value = m_chart.Height;
    }
    /// <summary>
    /// Because ValueMember is "ChannelID", EditValue is the ChannelID object itself. SetData reads
    /// it back with an "as" cast, so the placeholder item or an empty selection stores null.
    /// </summary>
    private void InitDeviceList(LookUpEdit edit, object channels) {
        edit.Properties.Columns.Clear();
        edit.Properties.Columns.Add(new LookUpColumnInfo("ChannelName", "Channel"));
        edit.Properties.Columns.Add(new LookUpColumnInfo("Units", "Units"));
        edit.Properties.DisplayMember = "ChannelName";
        edit.Properties.ValueMember = "ChannelID";
        edit.Properties.DataSource = channels;
    }
    /// <summary>
    /// The level values 0 (None), 1 (Minor) and 2 (Major) are what SetData writes into HGridLines
    /// and VGridLines.
    /// </summary>
    void InitScaleList(ComboBoxEdit edit) {
        edit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        edit.Properties.Items.Add((new NamedValue<int>(0, "None")));
        edit.Properties.Items.Add((new NamedValue<int>(1, "Minor")));
        edit.Properties.Items.Add(new NamedValue<int>(2, "Major"));
    }
    /// <summary>
    /// Both name checks return before anything is written, so a rejected name leaves the chart
    /// untouched. AxisYMin and AxisYMax are written even while autoscale is on, which keeps the
    /// last manual range. The layer move happens before Save, so the saved state includes the new
    /// position.
    /// </summary>
    void SetData() {
        dxErrorProvider1.ClearErrors();
        if(string.IsNullOrEmpty(m_editDispName.Text)) {
            dxErrorProvider1.SetError(m_editDispName, "Please enter a chart name");
            return;
        }
        // The chart under edit is passed together with the candidate name. Renaming a chart to the
        // name it already has therefore depends on how ElementNameExist treats that chart.
        if(AlarmRepository.ElementNameExist(GetChartElement(), m_editDispName.Text)) {
            dxErrorProvider1.SetError(m_editDispName, "An item with this name already exists");
            return;
        }
        m_chart.Name = m_editDispName.Text;
        m_chart.DisplayName = m_editDisplayName.Text;
        m_chart.Channels[0].ChannelID = m_ddlDeviceLeft.EditValue as ChannelID;
        m_chart.Channels[1].ChannelID = m_ddlDeviceRight.EditValue as ChannelID;
        // The cast truncates any fraction of a second, so 90.9 seconds is stored as 90.
        m_chart.SpanSeconds = (int)(m_tsSpan.TimeSpan.TotalSeconds);
        m_chart.RefreshInterval = Convert.ToInt32(m_spinRefreshInterval.Value);
        m_chart.ChartAppearance.HGridLines = ComboBoxExtensions.GetSelectedValue<int>(m_cpGridColor);
        m_chart.ChartAppearance.VGridLines = ComboBoxExtensions.GetSelectedValue<int>(m_cpVertGridColor);
        m_chart.Channels[0].AutoScale = tsAutoscaleLeft.IsOn;
        m_chart.Channels[0].AxisYMax = Convert.ToDouble(m_spinLeftMax.Value);
        m_chart.Channels[0].AxisYMin = Convert.ToDouble(m_spinLeftMin.Value);
        m_chart.Channels[1].AutoScale = tsAutoscaleRight.IsOn;
        m_chart.Channels[1].AxisYMax = Convert.ToDouble(m_spinRightMax.Value);
        m_chart.Channels[1].AxisYMin = Convert.ToDouble(m_spinRightMin.Value);
        int selectedLayerIndex = Convert.ToInt32(m_spinLayer.Value);
        AlarmRepository.MoveElement(m_chart, selectedLayerIndex - 1);
        m_chart.Appearance.Visibility = ComboBoxExtensions.GetSelectedValue<Visibility>(m_ddlDisplayLeft);
        m_chart.Appearance.BorderVisibility = ComboBoxExtensions.GetSelectedValue<Visibility>(m_ddlDisplayRight);
        m_chart.Channels[0].Appearance.LineColor = ColorFromValue(m_cpLeftData);
        m_chart.Channels[1].Appearance.LineColor = ColorFromValue(m_cpRightData);
        m_chart.Channels[0].Appearance.AxisColor = ColorFromValue(m_cpLeftAxis);
        m_chart.Channels[1].Appearance.AxisColor = ColorFromValue(m_cpRightAxis);
        m_chart.ChartAppearance.XAxisColor = ColorFromValue(m_cpXaxis);
        m_chart.X = Convert.ToInt32(m_spinX.Value);
        m_chart.Y = Convert.ToInt32(m_spinY.Value);
        m_chart.Width = Convert.ToInt32(m_spinWidth.Value);
        m_chart.Height = Convert.ToInt32(m_spinHeight.Value);
        if(dxErrorProvider1.HasErrors)
            return;
        AlarmRepository.Save();
        OnSaved(EventArgs.Empty);
    }

    /// <summary>
    /// This relies on SetData leaving an error set whenever it returns early, so a rejected name
    /// keeps the dialog open.
    /// </summary>
    private void Ok_Click(object sender, EventArgs e) {
        SetData();
        if(dxErrorProvider1.HasErrors)
            return;
        DialogResult = DialogResult.OK;
        Close();
    }

    /// <summary>
    /// Attached to the delete button. The prompt defaults to No. On Yes this method does not touch
    /// the repository; it only notifies the cancelled subscribers and closes the form.
    /// </summary>
    private void Cancel_Click(object sender, EventArgs e) {
        if(MessageBoxHelper.ShowWithDefaultButton(this, "Are you sure you want to delete this chart?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            return;
        OnCancelled(EventArgs.Empty);
        Close();
    }

    /// <summary>
    /// Saves and notifies without closing the form. On a rejected name, the error marker stays
    /// visible.
    /// </summary>
    private void ApplyButton_Click(object sender, EventArgs e) {
        SetData();
    }

    /// <summary>
    /// The color pickers receive their Delete button here. The span editor's maximum becomes
    /// MaxChartSpanDays, the first tab is selected, and the position and size editors get a range
    /// of 0 to 99999 in place of the designer's 0 to 0.
    /// </summary>
    private void ChartProperties_Load(object sender, EventArgs e) {
        InitColorPickEdit(m_cpLeftData);
        InitColorPickEdit(m_cpRightData);
        InitColorPickEdit(m_cpLeftAxis);
        InitColorPickEdit(m_cpRightAxis);
        InitColorPickEdit(m_cpXaxis);
        m_tsSpan.Properties.MaskSettings.Set(ResourceStrings.Get(320409396), @"dd\:hh\:mm\:ss");
        m_tsSpan.Properties.MaskSettings.Set(ResourceStrings.Get(320409427), false);
        m_tsSpan.Properties.MaxDays = MaxChartSpanDays;
        tabbedControlGroup1.SelectedTabPageIndex = 0;
        m_spinX.Minimum = m_spinY.Minimum = m_spinWidth.Minimum = m_spinHeight.Minimum = 0m;
        m_spinX.Maximum = m_spinY.Maximum = m_spinWidth.Maximum = m_spinHeight.Maximum = 99999m;
    }

    /// <summary>
    /// When autoscale is on, the manual min/max spins are disabled. Setting IsOn in UpdateControls
    /// triggers this handler when the value changes, so the enabled state follows the loaded
    /// setting.
    /// </summary>
    private void tsAutoscaleLeft_Toggled(object sender, EventArgs e) {
        m_spinLeftMax.Enabled = m_spinLeftMin.Enabled = !tsAutoscaleLeft.IsOn;
    }

    private void tsAutoscaleRight_Toggled(object sender, EventArgs e) {
        m_spinRightMax.Enabled = m_spinRightMin.Enabled = !tsAutoscaleRight.IsOn;
    }

    /// <summary>
    /// Wired to m_btnRemove. The chart is handed to the main form's PromptMoveElement, and this
    /// form's editors are left as they are.
    /// </summary>
    private void m_deleteButton_Click(object sender, EventArgs e) {
        FormMain.Instance.PromptMoveElement(m_chart);
    }

    protected override void Dispose(bool disposing) {
        if(disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout with designer code. Names and captions come from ResourceStrings by
    /// numeric key. The designer's 0 to 0 ranges on the position and size spins are widened later
    /// by the Load handler, and the layer spin's range is set later in UpdateControls.
    /// </summary>
    private void InitializeComponent() {
        components = new System.ComponentModel.Container();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartElementEditForm));
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
        layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        m_spinHeight = new NumericSpinEdit();
        m_spinY = new NumericSpinEdit();
        m_spinLeftMin = new NumericSpinEdit();
        m_btnRemove = new DevExpress.XtraEditors.SimpleButton();
        m_cpRightData = new TouchColorPickEdit();
        m_cpLeftData = new TouchColorPickEdit();
        tsAutoscaleLeft = new DevExpress.XtraEditors.ToggleSwitch();
        m_cpVertGridColor = new DevExpress.XtraEditors.ComboBoxEdit();
        m_cpGridColor = new DevExpress.XtraEditors.ComboBoxEdit();
        m_ddlDeviceRight = new DevExpress.XtraEditors.LookUpEdit();
        m_lblRefreshHint = new DevExpress.XtraEditors.LabelControl();
        m_btnApply = new DevExpress.XtraEditors.SimpleButton();
        m_lblSpanHint = new DevExpress.XtraEditors.LabelControl();
        m_tsSpan = new DevExpress.XtraEditors.TimeSpanEdit();
        m_btnOk = new DevExpress.XtraEditors.SimpleButton();
        m_btnCancel = new DevExpress.XtraEditors.SimpleButton();
        m_editDispName = new DevExpress.XtraEditors.TextEdit();
        m_lblNameHint = new DevExpress.XtraEditors.LabelControl();
        m_btnDelete = new DevExpress.XtraEditors.SimpleButton();
        m_ddlDeviceLeft = new DevExpress.XtraEditors.LookUpEdit();
        m_ddlDisplayRight = new DevExpress.XtraEditors.ComboBoxEdit();
        m_ddlDisplayLeft = new DevExpress.XtraEditors.ComboBoxEdit();
        tsAutoscaleRight = new DevExpress.XtraEditors.ToggleSwitch();
        m_spinLeftMax = new NumericSpinEdit();
        m_spinRightMin = new NumericSpinEdit();
        m_spinRightMax = new NumericSpinEdit();
        m_spinRefreshInterval = new NumericSpinEdit();
        m_spinLayer = new NumericSpinEdit();
        m_editDisplayName = new DevExpress.XtraEditors.ButtonEdit();
        m_spinX = new NumericSpinEdit();
        m_spinWidth = new NumericSpinEdit();
        m_cpLeftAxis = new TouchColorPickEdit();
        m_cpRightAxis = new TouchColorPickEdit();
        Root = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutItemOk = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemCancel = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItemButtons = new DevExpress.XtraLayout.EmptySpaceItem();
        tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
        layoutGroupAppearance = new DevExpress.XtraLayout.LayoutControlGroup();
        emptySpaceItemAppearance = new DevExpress.XtraLayout.EmptySpaceItem();
        layoutGroupDisplay = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutItemBorderVisibility = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemLayer = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemDisplayName = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemVisibility = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemX = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemY = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemWidth = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemHeight = new DevExpress.XtraLayout.LayoutControlItem();
        layoutGroupColors = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutItemLeftData = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemRightData = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemLeftAxis = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemRightAxis = new DevExpress.XtraLayout.LayoutControlItem();
        layoutGroupGridLines = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutItemHGrid = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemVGrid = new DevExpress.XtraLayout.LayoutControlItem();
        layoutGroupData = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutGroupName = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutItemName = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemNameHint = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItemData = new DevExpress.XtraLayout.EmptySpaceItem();
        layoutGroupLeftAxis = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutItemLeftChannel = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemLeftAutoscale = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemLeftMin = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemLeftMax = new DevExpress.XtraLayout.LayoutControlItem();
        layoutGroupOperation = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutItemSpan = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemSpanHint = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemRefreshHint = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemRefresh = new DevExpress.XtraLayout.LayoutControlItem();
        layoutGroupRightAxis = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutItemRightChannel = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemRightAutoscale = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemRightMin = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemRightMax = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemDelete = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemApply = new DevExpress.XtraLayout.LayoutControlItem();
        layoutItemRemove = new DevExpress.XtraLayout.LayoutControlItem();
        dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
        toggleSwitch1 = new DevExpress.XtraEditors.ToggleSwitch();
        m_cpXaxis = new TouchColorPickEdit();
        layoutItemXAxis = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
        layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(m_spinHeight.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinY.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinLeftMin.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_cpRightData.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_cpLeftData.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tsAutoscaleLeft.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_cpVertGridColor.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_cpGridColor.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_ddlDeviceRight.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_tsSpan.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_editDispName.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_ddlDeviceLeft.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_ddlDisplayRight.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_ddlDisplayLeft.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tsAutoscaleRight.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinLeftMax.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinRightMin.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinRightMax.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinRefreshInterval.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinLayer.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_editDisplayName.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinX.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinWidth.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_cpLeftAxis.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_cpRightAxis.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemOk)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemCancel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItemButtons)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tabbedControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupAppearance)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItemAppearance)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupDisplay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemBorderVisibility)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemLayer)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemDisplayName)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemVisibility)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemX)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemY)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemWidth)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemHeight)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupColors)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemLeftData)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRightData)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemLeftAxis)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRightAxis)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupGridLines)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemHGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemVGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupData)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupName)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemName)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemNameHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItemData)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupLeftAxis)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemLeftChannel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemLeftAutoscale)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemLeftMin)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemLeftMax)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupOperation)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemSpan)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemSpanHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRefreshHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRefresh)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupRightAxis)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRightChannel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRightAutoscale)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRightMin)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRightMax)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemDelete)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemApply)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRemove)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dxErrorProvider1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(toggleSwitch1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_cpXaxis.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemXAxis)).BeginInit();
        SuspendLayout();
        //
        // layoutControl1
        //
        layoutControl1.AllowCustomization = false;
        layoutControl1.Controls.Add(m_spinHeight);
        layoutControl1.Controls.Add(m_spinY);
        layoutControl1.Controls.Add(m_spinLeftMin);
        layoutControl1.Controls.Add(m_btnRemove);
        layoutControl1.Controls.Add(m_cpRightData);
        layoutControl1.Controls.Add(m_cpLeftData);
        layoutControl1.Controls.Add(tsAutoscaleLeft);
        layoutControl1.Controls.Add(m_cpVertGridColor);
        layoutControl1.Controls.Add(m_cpGridColor);
        layoutControl1.Controls.Add(m_ddlDeviceRight);
        layoutControl1.Controls.Add(m_lblRefreshHint);
        layoutControl1.Controls.Add(m_btnApply);
        layoutControl1.Controls.Add(m_lblSpanHint);
        layoutControl1.Controls.Add(m_tsSpan);
        layoutControl1.Controls.Add(m_btnOk);
        layoutControl1.Controls.Add(m_btnCancel);
        layoutControl1.Controls.Add(m_editDispName);
        layoutControl1.Controls.Add(m_lblNameHint);
        layoutControl1.Controls.Add(m_btnDelete);
        layoutControl1.Controls.Add(m_ddlDeviceLeft);
        layoutControl1.Controls.Add(m_ddlDisplayRight);
        layoutControl1.Controls.Add(m_ddlDisplayLeft);
        layoutControl1.Controls.Add(tsAutoscaleRight);
        layoutControl1.Controls.Add(m_spinLeftMax);
        layoutControl1.Controls.Add(m_spinRightMin);
        layoutControl1.Controls.Add(m_spinRightMax);
        layoutControl1.Controls.Add(m_spinRefreshInterval);
        layoutControl1.Controls.Add(m_spinLayer);
        layoutControl1.Controls.Add(m_editDisplayName);
        layoutControl1.Controls.Add(m_spinX);
        layoutControl1.Controls.Add(m_spinWidth);
        layoutControl1.Controls.Add(m_cpLeftAxis);
        layoutControl1.Controls.Add(m_cpRightAxis);
        layoutControl1.Controls.Add(m_cpXaxis);
        layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        layoutControl1.Location = new System.Drawing.Point(0, 0);
        layoutControl1.Margin = new System.Windows.Forms.Padding(4);
        layoutControl1.Name = ResourceStrings.Get(320418704);
        layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(753, 259, 450, 400);
        layoutControl1.Root = Root;
        layoutControl1.Size = new System.Drawing.Size(914, 704);
        layoutControl1.TabIndex = 0;
        layoutControl1.Text = ResourceStrings.Get(320418704);
        //
        // m_spinHeight
        //
        m_spinHeight.EditValue = ResourceStrings.Get(320419070);
        m_spinHeight.FormatString = null;
        m_spinHeight.Location = new System.Drawing.Point(751, 172);
        m_spinHeight.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinHeight.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinHeight.Name = ResourceStrings.Get(320418822);
        m_spinHeight.Precision = 0;
        editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320421259))));
        m_spinHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        m_spinHeight.Size = new System.Drawing.Size(116, 26);
        m_spinHeight.StyleController = layoutControl1;
        m_spinHeight.TabIndex = 42;
        m_spinHeight.ThousandsSeparator = false;
        m_spinHeight.Value = new decimal(new int[] { 0, 0, 0, 0 });
        //
        // m_spinY
        //
        m_spinY.EditValue = ResourceStrings.Get(320419070);
        m_spinY.FormatString = null;
        m_spinY.Location = new System.Drawing.Point(332, 172);
        m_spinY.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinY.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinY.Name = ResourceStrings.Get(320418869);
        m_spinY.Precision = 0;
        editorButtonImageOptions2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418760))));
        m_spinY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        m_spinY.Size = new System.Drawing.Size(109, 26);
        m_spinY.StyleController = layoutControl1;
        m_spinY.TabIndex = 41;
        m_spinY.ThousandsSeparator = false;
        m_spinY.Value = new decimal(new int[] { 0, 0, 0, 0 });
        //
        // m_spinLeftMin
        //
        m_spinLeftMin.EditValue = ResourceStrings.Get(320419070);
        m_spinLeftMin.FormatString = null;
        m_spinLeftMin.Location = new System.Drawing.Point(130, 375);
        m_spinLeftMin.Margin = new System.Windows.Forms.Padding(4);
        m_spinLeftMin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinLeftMin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinLeftMin.Name = ResourceStrings.Get(320409159);
        m_spinLeftMin.Precision = 3;
        editorButtonImageOptions3.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418576))));
        m_spinLeftMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        m_spinLeftMin.Size = new System.Drawing.Size(303, 26);
        m_spinLeftMin.StyleController = layoutControl1;
        m_spinLeftMin.TabIndex = 40;
        m_spinLeftMin.ThousandsSeparator = false;
        m_spinLeftMin.Value = new decimal(new int[] { 0, 0, 0, 0 });
        //
        // m_btnRemove
        //
        m_btnRemove.Location = new System.Drawing.Point(166, 650);
        m_btnRemove.Margin = new System.Windows.Forms.Padding(4);
        m_btnRemove.Name = ResourceStrings.Get(320406717);
        m_btnRemove.Size = new System.Drawing.Size(137, 32);
        m_btnRemove.StyleController = layoutControl1;
        m_btnRemove.TabIndex = 39;
        m_btnRemove.Text = ResourceStrings.Get(320406745);
        m_btnRemove.Click += m_deleteButton_Click;
        //
        // m_cpRightData
        //
        m_cpRightData.EditValue = System.Drawing.Color.Empty;
        m_cpRightData.Location = new System.Drawing.Point(598, 258);
        m_cpRightData.Name = ResourceStrings.Get(320409178);
        m_cpRightData.Properties.AutomaticColor = System.Drawing.Color.Black;
        m_cpRightData.Properties.AutomaticColorButtonCaption = "No color";
        m_cpRightData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        m_cpRightData.Properties.ShowSystemColors = false;
        m_cpRightData.Properties.ShowWebColors = false;
        m_cpRightData.Size = new System.Drawing.Size(269, 26);
        m_cpRightData.StyleController = layoutControl1;
        m_cpRightData.TabIndex = 38;
        //
        // m_cpLeftData
        //
        m_cpLeftData.EditValue = System.Drawing.Color.Empty;
        m_cpLeftData.Location = new System.Drawing.Point(171, 258);
        m_cpLeftData.Name = ResourceStrings.Get(320409209);
        m_cpLeftData.Properties.AutomaticColor = System.Drawing.Color.Black;
        m_cpLeftData.Properties.AutomaticColorButtonCaption = "No color";
        m_cpLeftData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        m_cpLeftData.Properties.ShowSystemColors = false;
        m_cpLeftData.Properties.ShowWebColors = false;
        m_cpLeftData.Size = new System.Drawing.Size(284, 26);
        m_cpLeftData.StyleController = layoutControl1;
        m_cpLeftData.TabIndex = 37;
        //
        // tsAutoscaleLeft
        //
        tsAutoscaleLeft.Location = new System.Drawing.Point(130, 344);
        tsAutoscaleLeft.Margin = new System.Windows.Forms.Padding(4);
        tsAutoscaleLeft.Name = ResourceStrings.Get(320408978);
        tsAutoscaleLeft.Properties.OffText = ResourceStrings.Get(320409009);
        tsAutoscaleLeft.Properties.OnText = ResourceStrings.Get(320409020);
        tsAutoscaleLeft.Size = new System.Drawing.Size(303, 27);
        tsAutoscaleLeft.StyleController = layoutControl1;
        tsAutoscaleLeft.TabIndex = 36;
        tsAutoscaleLeft.Toggled += tsAutoscaleLeft_Toggled;
        //
        // m_cpVertGridColor
        //
        m_cpVertGridColor.Location = new System.Drawing.Point(596, 404);
        m_cpVertGridColor.Margin = new System.Windows.Forms.Padding(4);
        m_cpVertGridColor.Name = ResourceStrings.Get(320409036);
        m_cpVertGridColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        m_cpVertGridColor.Size = new System.Drawing.Size(271, 26);
        m_cpVertGridColor.StyleController = layoutControl1;
        m_cpVertGridColor.TabIndex = 35;
        //
        // m_cpGridColor
        //
        m_cpGridColor.Location = new System.Drawing.Point(171, 404);
        m_cpGridColor.Margin = new System.Windows.Forms.Padding(4);
        m_cpGridColor.Name = ResourceStrings.Get(320409067);
        m_cpGridColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        m_cpGridColor.Size = new System.Drawing.Size(282, 26);
        m_cpGridColor.StyleController = layoutControl1;
        m_cpGridColor.TabIndex = 34;
        //
        // m_ddlDeviceRight
        //
        m_ddlDeviceRight.Location = new System.Drawing.Point(544, 314);
        m_ddlDeviceRight.Margin = new System.Windows.Forms.Padding(4);
        m_ddlDeviceRight.Name = ResourceStrings.Get(320408838);
        m_ddlDeviceRight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        m_ddlDeviceRight.Properties.NullText = "";
        m_ddlDeviceRight.Properties.PopupSizeable = false;
        m_ddlDeviceRight.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
        m_ddlDeviceRight.Size = new System.Drawing.Size(323, 26);
        m_ddlDeviceRight.StyleController = layoutControl1;
        m_ddlDeviceRight.TabIndex = 33;
        //
        // m_lblRefreshHint
        //
        m_lblRefreshHint.Appearance.FontSizeDelta = -2;
        m_lblRefreshHint.Appearance.Options.UseFont = true;
        m_lblRefreshHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        m_lblRefreshHint.Location = new System.Drawing.Point(475, 198);
        m_lblRefreshHint.Margin = new System.Windows.Forms.Padding(4);
        m_lblRefreshHint.Name = ResourceStrings.Get(320418174);
        m_lblRefreshHint.Size = new System.Drawing.Size(392, 26);
        m_lblRefreshHint.StyleController = layoutControl1;
        m_lblRefreshHint.TabIndex = 29;
        m_lblRefreshHint.Text = ResourceStrings.Get(320408867);
        //
        // m_btnApply
        //
        m_btnApply.Location = new System.Drawing.Point(565, 650);
        m_btnApply.Margin = new System.Windows.Forms.Padding(4);
        m_btnApply.Name = ResourceStrings.Get(320406614);
        m_btnApply.Size = new System.Drawing.Size(107, 32);
        m_btnApply.StyleController = layoutControl1;
        m_btnApply.TabIndex = 27;
        m_btnApply.Text = ResourceStrings.Get(320406638);
        m_btnApply.Click += ApplyButton_Click;
        //
        // m_lblSpanHint
        //
        m_lblSpanHint.Appearance.FontSizeDelta = -2;
        m_lblSpanHint.Appearance.Options.UseFont = true;
        m_lblSpanHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        m_lblSpanHint.Location = new System.Drawing.Point(475, 228);
        m_lblSpanHint.Margin = new System.Windows.Forms.Padding(4);
        m_lblSpanHint.Name = ResourceStrings.Get(320418086);
        m_lblSpanHint.Size = new System.Drawing.Size(392, 26);
        m_lblSpanHint.StyleController = layoutControl1;
        m_lblSpanHint.TabIndex = 26;
        m_lblSpanHint.Text = ResourceStrings.Get(320408941);
        //
        // m_tsSpan
        //
        m_tsSpan.EditValue = System.TimeSpan.Parse(ResourceStrings.Get(320408747));
        m_tsSpan.Location = new System.Drawing.Point(171, 228);
        m_tsSpan.Margin = new System.Windows.Forms.Padding(4);
        m_tsSpan.Name = ResourceStrings.Get(320408760);
        m_tsSpan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        m_tsSpan.Properties.MaxDays = 10;
        m_tsSpan.Size = new System.Drawing.Size(270, 26);
        m_tsSpan.StyleController = layoutControl1;
        m_tsSpan.TabIndex = 25;
        //
        // m_btnOk
        //
        m_btnOk.Location = new System.Drawing.Point(676, 650);
        m_btnOk.Margin = new System.Windows.Forms.Padding(4);
        m_btnOk.Name = ResourceStrings.Get(320408780);
        m_btnOk.Size = new System.Drawing.Size(99, 32);
        m_btnOk.StyleController = layoutControl1;
        m_btnOk.TabIndex = 6;
        m_btnOk.Text = ResourceStrings.Get(320408255);
        m_btnOk.Click += Ok_Click;
        //
        // m_btnCancel
        //
        m_btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        m_btnCancel.Location = new System.Drawing.Point(779, 650);
        m_btnCancel.Margin = new System.Windows.Forms.Padding(4);
        m_btnCancel.Name = ResourceStrings.Get(320408800);
        m_btnCancel.Size = new System.Drawing.Size(113, 32);
        m_btnCancel.StyleController = layoutControl1;
        m_btnCancel.TabIndex = 11;
        m_btnCancel.Text = ResourceStrings.Get(320408221);
        //
        // m_editDispName
        //
        m_editDispName.Location = new System.Drawing.Point(171, 112);
        m_editDispName.Margin = new System.Windows.Forms.Padding(4);
        m_editDispName.Name = ResourceStrings.Get(320418289);
        m_editDispName.Size = new System.Drawing.Size(370, 26);
        m_editDispName.StyleController = layoutControl1;
        m_editDispName.TabIndex = 4;
        //
        // m_lblNameHint
        //
        m_lblNameHint.Appearance.FontSizeDelta = -2;
        m_lblNameHint.Appearance.Options.UseFont = true;
        m_lblNameHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        m_lblNameHint.Location = new System.Drawing.Point(575, 112);
        m_lblNameHint.Margin = new System.Windows.Forms.Padding(4);
        m_lblNameHint.Name = ResourceStrings.Get(320418542);
        m_lblNameHint.Size = new System.Drawing.Size(292, 26);
        m_lblNameHint.StyleController = layoutControl1;
        m_lblNameHint.TabIndex = 12;
        m_lblNameHint.Text = ResourceStrings.Get(320408820);
        //
        // m_btnDelete
        //
        m_btnDelete.Location = new System.Drawing.Point(22, 650);
        m_btnDelete.Margin = new System.Windows.Forms.Padding(4);
        m_btnDelete.Name = ResourceStrings.Get(320408522);
        m_btnDelete.Size = new System.Drawing.Size(140, 32);
        m_btnDelete.StyleController = layoutControl1;
        m_btnDelete.TabIndex = 22;
        m_btnDelete.Text = ResourceStrings.Get(320408606);
        m_btnDelete.Click += Cancel_Click;
        //
        // m_ddlDeviceLeft
        //
        m_ddlDeviceLeft.Location = new System.Drawing.Point(130, 314);
        m_ddlDeviceLeft.Margin = new System.Windows.Forms.Padding(4);
        m_ddlDeviceLeft.Name = ResourceStrings.Get(320408627);
        m_ddlDeviceLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        m_ddlDeviceLeft.Properties.NullText = "";
        m_ddlDeviceLeft.Properties.PopupSizeable = false;
        m_ddlDeviceLeft.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
        m_ddlDeviceLeft.Size = new System.Drawing.Size(303, 26);
        m_ddlDeviceLeft.StyleController = layoutControl1;
        m_ddlDeviceLeft.TabIndex = 23;
        //
        // m_ddlDisplayRight
        //
        m_ddlDisplayRight.Location = new System.Drawing.Point(617, 142);
        m_ddlDisplayRight.Name = ResourceStrings.Get(320420794);
        m_ddlDisplayRight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        m_ddlDisplayRight.Size = new System.Drawing.Size(250, 26);
        m_ddlDisplayRight.StyleController = layoutControl1;
        m_ddlDisplayRight.TabIndex = 6;
        //
        // m_ddlDisplayLeft
        //
        m_ddlDisplayLeft.Location = new System.Drawing.Point(617, 112);
        m_ddlDisplayLeft.Name = ResourceStrings.Get(320420831);
        m_ddlDisplayLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        m_ddlDisplayLeft.Size = new System.Drawing.Size(250, 26);
        m_ddlDisplayLeft.StyleController = layoutControl1;
        m_ddlDisplayLeft.TabIndex = 24;
        //
        // tsAutoscaleRight
        //
        tsAutoscaleRight.Location = new System.Drawing.Point(544, 344);
        tsAutoscaleRight.Margin = new System.Windows.Forms.Padding(4);
        tsAutoscaleRight.Name = ResourceStrings.Get(320408655);
        tsAutoscaleRight.Properties.OffText = ResourceStrings.Get(320409009);
        tsAutoscaleRight.Properties.OnText = ResourceStrings.Get(320409020);
        tsAutoscaleRight.Size = new System.Drawing.Size(323, 27);
        tsAutoscaleRight.StyleController = layoutControl1;
        tsAutoscaleRight.TabIndex = 36;
        tsAutoscaleRight.Toggled += tsAutoscaleRight_Toggled;
        //
        // m_spinLeftMax
        //
        m_spinLeftMax.EditValue = ResourceStrings.Get(320419070);
        m_spinLeftMax.FormatString = null;
        m_spinLeftMax.Location = new System.Drawing.Point(130, 405);
        m_spinLeftMax.Margin = new System.Windows.Forms.Padding(4);
        m_spinLeftMax.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinLeftMax.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinLeftMax.Name = ResourceStrings.Get(320408682);
        m_spinLeftMax.Precision = 3;
        editorButtonImageOptions4.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418646))));
        m_spinLeftMax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        m_spinLeftMax.Size = new System.Drawing.Size(303, 26);
        m_spinLeftMax.StyleController = layoutControl1;
        m_spinLeftMax.TabIndex = 40;
        m_spinLeftMax.ThousandsSeparator = false;
        m_spinLeftMax.Value = new decimal(new int[] { 0, 0, 0, 0 });
        //
        // m_spinRightMin
        //
        m_spinRightMin.EditValue = ResourceStrings.Get(320419070);
        m_spinRightMin.FormatString = null;
        m_spinRightMin.Location = new System.Drawing.Point(544, 375);
        m_spinRightMin.Margin = new System.Windows.Forms.Padding(4);
        m_spinRightMin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinRightMin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinRightMin.Name = ResourceStrings.Get(320435073);
        m_spinRightMin.Precision = 3;
        editorButtonImageOptions5.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418905))));
        m_spinRightMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        m_spinRightMin.Size = new System.Drawing.Size(323, 26);
        m_spinRightMin.StyleController = layoutControl1;
        m_spinRightMin.TabIndex = 40;
        m_spinRightMin.ThousandsSeparator = false;
        m_spinRightMin.Value = new decimal(new int[] { 0, 0, 0, 0 });
        //
        // m_spinRightMax
        //
        m_spinRightMax.EditValue = ResourceStrings.Get(320419070);
        m_spinRightMax.FormatString = null;
        m_spinRightMax.Location = new System.Drawing.Point(544, 405);
        m_spinRightMax.Margin = new System.Windows.Forms.Padding(4);
        m_spinRightMax.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinRightMax.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinRightMax.Name = ResourceStrings.Get(320435092);
        m_spinRightMax.Precision = 3;
        editorButtonImageOptions6.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320420756))));
        m_spinRightMax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        m_spinRightMax.Size = new System.Drawing.Size(323, 26);
        m_spinRightMax.StyleController = layoutControl1;
        m_spinRightMax.TabIndex = 40;
        m_spinRightMax.ThousandsSeparator = false;
        m_spinRightMax.Value = new decimal(new int[] { 0, 0, 0, 0 });
        //
        // m_spinRefreshInterval
        //
        m_spinRefreshInterval.EditValue = ResourceStrings.Get(320418798);
        m_spinRefreshInterval.FormatString = null;
        m_spinRefreshInterval.Location = new System.Drawing.Point(171, 198);
        m_spinRefreshInterval.Margin = new System.Windows.Forms.Padding(4);
        m_spinRefreshInterval.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
        m_spinRefreshInterval.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        m_spinRefreshInterval.Name = ResourceStrings.Get(320418614);
        m_spinRefreshInterval.Precision = 0;
        editorButtonImageOptions7.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320419979))));
        m_spinRefreshInterval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        m_spinRefreshInterval.Size = new System.Drawing.Size(270, 26);
        m_spinRefreshInterval.StyleController = layoutControl1;
        m_spinRefreshInterval.TabIndex = 19;
        m_spinRefreshInterval.ThousandsSeparator = false;
        m_spinRefreshInterval.Value = new decimal(new int[] { 1, 0, 0, 0 });
        //
        // m_spinLayer
        //
        m_spinLayer.EditValue = ResourceStrings.Get(320419070);
        m_spinLayer.FormatString = null;
        m_spinLayer.Location = new System.Drawing.Point(204, 142);
        m_spinLayer.Margin = new System.Windows.Forms.Padding(4);
        m_spinLayer.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinLayer.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinLayer.Name = ResourceStrings.Get(320418943);
        m_spinLayer.Precision = 0;
        editorButtonImageOptions8.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320420048))));
        m_spinLayer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        m_spinLayer.Size = new System.Drawing.Size(237, 26);
        m_spinLayer.StyleController = layoutControl1;
        m_spinLayer.TabIndex = 25;
        m_spinLayer.ThousandsSeparator = false;
        m_spinLayer.Value = new decimal(new int[] { 0, 0, 0, 0 });
        //
        // m_editDisplayName
        //
        m_editDisplayName.Location = new System.Drawing.Point(204, 112);
        m_editDisplayName.Name = ResourceStrings.Get(320420858);
        m_editDisplayName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        m_editDisplayName.Size = new System.Drawing.Size(237, 26);
        m_editDisplayName.StyleController = layoutControl1;
        m_editDisplayName.TabIndex = 24;
        //
        // m_spinX
        //
        m_spinX.EditValue = ResourceStrings.Get(320419070);
        m_spinX.FormatString = null;
        m_spinX.Location = new System.Drawing.Point(204, 172);
        m_spinX.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinX.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinX.Name = ResourceStrings.Get(320418887);
        m_spinX.Precision = 0;
        editorButtonImageOptions9.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320419863))));
        m_spinX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        m_spinX.Size = new System.Drawing.Size(124, 26);
        m_spinX.StyleController = layoutControl1;
        m_spinX.TabIndex = 26;
        m_spinX.ThousandsSeparator = false;
        m_spinX.Value = new decimal(new int[] { 0, 0, 0, 0 });
        //
        // m_spinWidth
        //
        m_spinWidth.EditValue = ResourceStrings.Get(320419070);
        m_spinWidth.FormatString = null;
        m_spinWidth.Location = new System.Drawing.Point(617, 172);
        m_spinWidth.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinWidth.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        m_spinWidth.Name = ResourceStrings.Get(320418847);
        m_spinWidth.Precision = 0;
        editorButtonImageOptions10.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320419926))));
        m_spinWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        m_spinWidth.Size = new System.Drawing.Size(130, 26);
        m_spinWidth.StyleController = layoutControl1;
        m_spinWidth.TabIndex = 28;
        m_spinWidth.ThousandsSeparator = false;
        m_spinWidth.Value = new decimal(new int[] { 0, 0, 0, 0 });
        //
        // m_cpLeftAxis
        //
        m_cpLeftAxis.EditValue = System.Drawing.Color.Empty;
        m_cpLeftAxis.Location = new System.Drawing.Point(171, 288);
        m_cpLeftAxis.Name = ResourceStrings.Get(320435115);
        m_cpLeftAxis.Properties.AutomaticColor = System.Drawing.Color.Black;
        m_cpLeftAxis.Properties.AutomaticColorButtonCaption = "No color";
        m_cpLeftAxis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        m_cpLeftAxis.Properties.ShowSystemColors = false;
        m_cpLeftAxis.Properties.ShowWebColors = false;
        m_cpLeftAxis.Size = new System.Drawing.Size(284, 26);
        m_cpLeftAxis.StyleController = layoutControl1;
        m_cpLeftAxis.TabIndex = 37;
        //
        // m_cpRightAxis
        //
        m_cpRightAxis.EditValue = System.Drawing.Color.Empty;
        m_cpRightAxis.Location = new System.Drawing.Point(598, 288);
        m_cpRightAxis.Name = ResourceStrings.Get(320435144);
        m_cpRightAxis.Properties.AutomaticColor = System.Drawing.Color.Black;
        m_cpRightAxis.Properties.AutomaticColorButtonCaption = "No color";
        m_cpRightAxis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        m_cpRightAxis.Properties.ShowSystemColors = false;
        m_cpRightAxis.Properties.ShowWebColors = false;
        m_cpRightAxis.Size = new System.Drawing.Size(269, 26);
        m_cpRightAxis.StyleController = layoutControl1;
        m_cpRightAxis.TabIndex = 38;
        //
        // Root
        //
        Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        Root.GroupBordersVisible = false;
        Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup1});
        Root.Name = ResourceStrings.Get(320417976);
        Root.Size = new System.Drawing.Size(914, 704);
        Root.TextVisible = false;
        //
        // layoutControlGroup1
        //
        layoutControlGroup1.CustomizationFormText = ResourceStrings.Get(320417976);
        layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup1.GroupBordersVisible = false;
        layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutItemOk,
            layoutItemCancel,
            emptySpaceItemButtons,
            tabbedControlGroup1,
            layoutItemDelete,
            layoutItemApply,
            layoutItemRemove});
        layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
        layoutControlGroup1.Name = ResourceStrings.Get(320435179);
        layoutControlGroup1.OptionsItemText.TextToControlDistance = 15;
        layoutControlGroup1.Size = new System.Drawing.Size(894, 684);
        layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        layoutControlGroup1.TextVisible = false;
        //
        // layoutItemOk
        //
        layoutItemOk.Control = m_btnOk;
        layoutItemOk.CustomizationFormText = ResourceStrings.Get(320419653);
        layoutItemOk.Location = new System.Drawing.Point(654, 628);
        layoutItemOk.Name = ResourceStrings.Get(320419653);
        layoutItemOk.Size = new System.Drawing.Size(103, 36);
        layoutItemOk.TextSize = new System.Drawing.Size(0, 0);
        layoutItemOk.TextVisible = false;
        //
        // layoutItemCancel
        //
        layoutItemCancel.Control = m_btnCancel;
        layoutItemCancel.CustomizationFormText = ResourceStrings.Get(320417894);
        layoutItemCancel.Location = new System.Drawing.Point(757, 628);
        layoutItemCancel.Name = ResourceStrings.Get(320417894);
        layoutItemCancel.Size = new System.Drawing.Size(117, 36);
        layoutItemCancel.TextSize = new System.Drawing.Size(0, 0);
        layoutItemCancel.TextVisible = false;
        //
        // emptySpaceItemButtons
        //
        emptySpaceItemButtons.AllowHotTrack = false;
        emptySpaceItemButtons.CustomizationFormText = ResourceStrings.Get(320420504);
        emptySpaceItemButtons.Location = new System.Drawing.Point(285, 628);
        emptySpaceItemButtons.Name = ResourceStrings.Get(320420504);
        emptySpaceItemButtons.Size = new System.Drawing.Size(258, 36);
        emptySpaceItemButtons.TextSize = new System.Drawing.Size(0, 0);
        //
        // tabbedControlGroup1
        //
        tabbedControlGroup1.CustomizationFormText = ResourceStrings.Get(320408112);
        tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
        tabbedControlGroup1.Name = ResourceStrings.Get(320408112);
        tabbedControlGroup1.SelectedTabPage = layoutGroupAppearance;
        tabbedControlGroup1.Size = new System.Drawing.Size(874, 628);
        tabbedControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 29);
        tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutGroupData,
            layoutGroupAppearance});
        //
        // layoutGroupAppearance
        //
        layoutGroupAppearance.CustomizationFormText = ResourceStrings.Get(320408010);
        layoutGroupAppearance.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            emptySpaceItemAppearance,
            layoutGroupDisplay,
            layoutGroupColors,
            layoutGroupGridLines});
        layoutGroupAppearance.Location = new System.Drawing.Point(0, 0);
        layoutGroupAppearance.Name = ResourceStrings.Get(320415265);
        layoutGroupAppearance.Size = new System.Drawing.Size(848, 543);
        layoutGroupAppearance.Text = ResourceStrings.Get(320408010);
        //
        // emptySpaceItemAppearance
        //
        emptySpaceItemAppearance.AllowHotTrack = false;
        emptySpaceItemAppearance.CustomizationFormText = ResourceStrings.Get(320420526);
        emptySpaceItemAppearance.Location = new System.Drawing.Point(0, 378);
        emptySpaceItemAppearance.Name = ResourceStrings.Get(320420526);
        emptySpaceItemAppearance.Size = new System.Drawing.Size(848, 165);
        emptySpaceItemAppearance.TextSize = new System.Drawing.Size(0, 0);
        //
        // layoutGroupDisplay
        //
        layoutGroupDisplay.CustomizationFormText = ResourceStrings.Get(320420673);
        layoutGroupDisplay.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutItemBorderVisibility,
            layoutItemLayer,
            layoutItemDisplayName,
            layoutItemVisibility,
            layoutItemX,
            layoutItemY,
            layoutItemWidth,
            layoutItemHeight});
        layoutGroupDisplay.Location = new System.Drawing.Point(0, 0);
        layoutGroupDisplay.Name = ResourceStrings.Get(320415291);
        layoutGroupDisplay.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
        layoutGroupDisplay.OptionsItemText.TextToControlDistance = 15;
        layoutGroupDisplay.Size = new System.Drawing.Size(848, 146);
        layoutGroupDisplay.Text = ResourceStrings.Get(320420673);
        //
        // layoutItemBorderVisibility
        //
        layoutItemBorderVisibility.Control = m_ddlDisplayRight;
        layoutItemBorderVisibility.CustomizationFormText = ResourceStrings.Get(320420480);
        layoutItemBorderVisibility.Location = new System.Drawing.Point(398, 30);
        layoutItemBorderVisibility.Name = ResourceStrings.Get(320413834);
        layoutItemBorderVisibility.Size = new System.Drawing.Size(426, 30);
        layoutItemBorderVisibility.Spacing = new DevExpress.XtraLayout.Utils.Padding(15, 0, 0, 0);
        layoutItemBorderVisibility.Text = ResourceStrings.Get(320420480);
        layoutItemBorderVisibility.TextSize = new System.Drawing.Size(142, 19);
        //
        // layoutItemLayer
        //
        layoutItemLayer.Control = m_spinLayer;
        layoutItemLayer.CustomizationFormText = ResourceStrings.Get(320420291);
        layoutItemLayer.Location = new System.Drawing.Point(0, 30);
        layoutItemLayer.Name = ResourceStrings.Get(320420265);
        layoutItemLayer.Size = new System.Drawing.Size(398, 30);
        layoutItemLayer.Text = ResourceStrings.Get(320420291);
        layoutItemLayer.TextSize = new System.Drawing.Size(142, 19);
        //
        // layoutItemDisplayName
        //
        layoutItemDisplayName.Control = m_editDisplayName;
        layoutItemDisplayName.Location = new System.Drawing.Point(0, 0);
        layoutItemDisplayName.Name = ResourceStrings.Get(320420548);
        layoutItemDisplayName.Size = new System.Drawing.Size(398, 30);
        layoutItemDisplayName.Text = ResourceStrings.Get(320420574);
        layoutItemDisplayName.TextSize = new System.Drawing.Size(142, 19);
        //
        // layoutItemVisibility
        //
        layoutItemVisibility.Control = m_ddlDisplayLeft;
        layoutItemVisibility.CustomizationFormText = ResourceStrings.Get(320420713);
        layoutItemVisibility.Location = new System.Drawing.Point(398, 0);
        layoutItemVisibility.Name = ResourceStrings.Get(320414677);
        layoutItemVisibility.Size = new System.Drawing.Size(426, 30);
        layoutItemVisibility.Spacing = new DevExpress.XtraLayout.Utils.Padding(15, 0, 0, 0);
        layoutItemVisibility.Text = ResourceStrings.Get(320420713);
        layoutItemVisibility.TextSize = new System.Drawing.Size(142, 19);
        //
        // layoutItemX
        //
        layoutItemX.Control = m_spinX;
        layoutItemX.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        layoutItemX.CustomizationFormText = ResourceStrings.Get(320420365);
        layoutItemX.Location = new System.Drawing.Point(0, 60);
        layoutItemX.Name = ResourceStrings.Get(320419736);
        layoutItemX.Size = new System.Drawing.Size(285, 30);
        layoutItemX.Text = ResourceStrings.Get(320420365);
        layoutItemX.TextSize = new System.Drawing.Size(142, 19);
        //
        // layoutItemY
        //
        layoutItemY.Control = m_spinY;
        layoutItemY.Location = new System.Drawing.Point(285, 60);
        layoutItemY.Name = ResourceStrings.Get(320413927);
        layoutItemY.Size = new System.Drawing.Size(113, 30);
        layoutItemY.TextSize = new System.Drawing.Size(0, 0);
        layoutItemY.TextVisible = false;
        //
        // layoutItemWidth
        //
        layoutItemWidth.Control = m_spinWidth;
        layoutItemWidth.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        layoutItemWidth.CustomizationFormText = ResourceStrings.Get(320420444);
        layoutItemWidth.Location = new System.Drawing.Point(398, 60);
        layoutItemWidth.Name = ResourceStrings.Get(320420418);
        layoutItemWidth.Size = new System.Drawing.Size(306, 30);
        layoutItemWidth.Spacing = new DevExpress.XtraLayout.Utils.Padding(15, 0, 0, 0);
        layoutItemWidth.Text = ResourceStrings.Get(320420444);
        layoutItemWidth.TextSize = new System.Drawing.Size(142, 19);
        //
        // layoutItemHeight
        //
        layoutItemHeight.Control = m_spinHeight;
        layoutItemHeight.Location = new System.Drawing.Point(704, 60);
        layoutItemHeight.Name = ResourceStrings.Get(320420879);
        layoutItemHeight.Size = new System.Drawing.Size(120, 30);
        layoutItemHeight.TextSize = new System.Drawing.Size(0, 0);
        layoutItemHeight.TextVisible = false;
        //
        // layoutGroupColors
        //
        layoutGroupColors.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutItemLeftData,
            layoutItemRightData,
            layoutItemLeftAxis,
            layoutItemRightAxis,
            layoutItemXAxis});
        layoutGroupColors.Location = new System.Drawing.Point(0, 146);
        layoutGroupColors.Name = ResourceStrings.Get(320421034);
        layoutGroupColors.Size = new System.Drawing.Size(848, 146);
        layoutGroupColors.Text = ResourceStrings.Get(320435191);
        //
        // layoutItemLeftData
        //
        layoutItemLeftData.Control = m_cpLeftData;
        layoutItemLeftData.Location = new System.Drawing.Point(0, 0);
        layoutItemLeftData.Name = ResourceStrings.Get(320414532);
        layoutItemLeftData.Size = new System.Drawing.Size(412, 30);
        layoutItemLeftData.Text = ResourceStrings.Get(320434950);
        layoutItemLeftData.TextSize = new System.Drawing.Size(112, 19);
        //
        // layoutItemRightData
        //
        layoutItemRightData.Control = m_cpRightData;
        layoutItemRightData.Location = new System.Drawing.Point(412, 0);
        layoutItemRightData.Name = ResourceStrings.Get(320414573);
        layoutItemRightData.Size = new System.Drawing.Size(412, 30);
        layoutItemRightData.Spacing = new DevExpress.XtraLayout.Utils.Padding(15, 0, 0, 0);
        layoutItemRightData.Text = ResourceStrings.Get(320434971);
        layoutItemRightData.TextSize = new System.Drawing.Size(112, 19);
        //
        // layoutItemLeftAxis
        //
        layoutItemLeftAxis.Control = m_cpLeftAxis;
        layoutItemLeftAxis.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        layoutItemLeftAxis.Location = new System.Drawing.Point(0, 30);
        layoutItemLeftAxis.Name = ResourceStrings.Get(320420989);
        layoutItemLeftAxis.Size = new System.Drawing.Size(412, 30);
        layoutItemLeftAxis.Text = ResourceStrings.Get(320434990);
        layoutItemLeftAxis.TextSize = new System.Drawing.Size(112, 19);
        //
        // layoutItemRightAxis
        //
        layoutItemRightAxis.Control = m_cpRightAxis;
        layoutItemRightAxis.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        layoutItemRightAxis.Location = new System.Drawing.Point(412, 30);
        layoutItemRightAxis.Name = ResourceStrings.Get(320414633);
        layoutItemRightAxis.Size = new System.Drawing.Size(412, 60);
        layoutItemRightAxis.Spacing = new DevExpress.XtraLayout.Utils.Padding(15, 0, 0, 0);
        layoutItemRightAxis.Text = ResourceStrings.Get(320435011);
        layoutItemRightAxis.TextSize = new System.Drawing.Size(112, 19);
        //
        // layoutGroupGridLines
        //
        layoutGroupGridLines.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutItemHGrid,
            layoutItemVGrid});
        layoutGroupGridLines.Location = new System.Drawing.Point(0, 292);
        layoutGroupGridLines.Name = ResourceStrings.Get(320435030);
        layoutGroupGridLines.Size = new System.Drawing.Size(848, 86);
        layoutGroupGridLines.Text = ResourceStrings.Get(320435059);
        //
        // layoutItemHGrid
        //
        layoutItemHGrid.Control = m_cpGridColor;
        layoutItemHGrid.Location = new System.Drawing.Point(0, 0);
        layoutItemHGrid.Name = ResourceStrings.Get(320415007);
        layoutItemHGrid.Size = new System.Drawing.Size(410, 30);
        layoutItemHGrid.Text = ResourceStrings.Get(320405643);
        layoutItemHGrid.TextSize = new System.Drawing.Size(112, 19);
        //
        // layoutItemVGrid
        //
        layoutItemVGrid.Control = m_cpVertGridColor;
        layoutItemVGrid.Location = new System.Drawing.Point(410, 0);
        layoutItemVGrid.Name = ResourceStrings.Get(320420595);
        layoutItemVGrid.Size = new System.Drawing.Size(414, 30);
        layoutItemVGrid.Spacing = new DevExpress.XtraLayout.Utils.Padding(15, 0, 0, 0);
        layoutItemVGrid.Text = ResourceStrings.Get(320405658);
        layoutItemVGrid.TextSize = new System.Drawing.Size(112, 19);
        //
        // layoutGroupData
        //
        layoutGroupData.CustomizationFormText = ResourceStrings.Get(320408138);
        layoutGroupData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutGroupName,
            emptySpaceItemData,
            layoutGroupLeftAxis,
            layoutGroupOperation,
            layoutGroupRightAxis});
        layoutGroupData.Location = new System.Drawing.Point(0, 0);
        layoutGroupData.Name = ResourceStrings.Get(320419787);
        layoutGroupData.Size = new System.Drawing.Size(848, 543);
        layoutGroupData.Text = ResourceStrings.Get(320408138);
        //
        // layoutGroupName
        //
        layoutGroupName.CustomizationFormText = ResourceStrings.Get(320407658);
        layoutGroupName.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutItemName,
            layoutItemNameHint});
        layoutGroupName.Location = new System.Drawing.Point(0, 0);
        layoutGroupName.Name = ResourceStrings.Get(320408152);
        layoutGroupName.Size = new System.Drawing.Size(848, 86);
        layoutGroupName.Text = ResourceStrings.Get(320407658);
        //
        // layoutItemName
        //
        layoutItemName.Control = m_editDispName;
        layoutItemName.CustomizationFormText = ResourceStrings.Get(320417795);
        layoutItemName.Location = new System.Drawing.Point(0, 0);
        layoutItemName.Name = ResourceStrings.Get(320419077);
        layoutItemName.Size = new System.Drawing.Size(498, 30);
        layoutItemName.Text = ResourceStrings.Get(320417795);
        layoutItemName.TextLocation = DevExpress.Utils.Locations.Left;
        layoutItemName.TextSize = new System.Drawing.Size(112, 19);
        //
        // layoutItemNameHint
        //
        layoutItemNameHint.Control = m_lblNameHint;
        layoutItemNameHint.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        layoutItemNameHint.CustomizationFormText = ResourceStrings.Get(320413406);
        layoutItemNameHint.Location = new System.Drawing.Point(498, 0);
        layoutItemNameHint.MinSize = new System.Drawing.Size(48, 20);
        layoutItemNameHint.Name = ResourceStrings.Get(320419713);
        layoutItemNameHint.Size = new System.Drawing.Size(326, 30);
        layoutItemNameHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutItemNameHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        layoutItemNameHint.Text = ResourceStrings.Get(320413406);
        layoutItemNameHint.TextSize = new System.Drawing.Size(0, 0);
        layoutItemNameHint.TextVisible = false;
        //
        // emptySpaceItemData
        //
        emptySpaceItemData.AllowHotTrack = false;
        emptySpaceItemData.CustomizationFormText = ResourceStrings.Get(320417989);
        emptySpaceItemData.Location = new System.Drawing.Point(0, 379);
        emptySpaceItemData.Name = ResourceStrings.Get(320417989);
        emptySpaceItemData.Size = new System.Drawing.Size(848, 164);
        emptySpaceItemData.TextSize = new System.Drawing.Size(0, 0);
        //
        // layoutGroupLeftAxis
        //
        layoutGroupLeftAxis.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutItemLeftChannel,
            layoutItemLeftAutoscale,
            layoutItemLeftMin,
            layoutItemLeftMax});
        layoutGroupLeftAxis.Location = new System.Drawing.Point(0, 202);
        layoutGroupLeftAxis.Name = ResourceStrings.Get(320418011);
        layoutGroupLeftAxis.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
        layoutGroupLeftAxis.Size = new System.Drawing.Size(414, 177);
        layoutGroupLeftAxis.Text = ResourceStrings.Get(320409669);
        //
        // layoutItemLeftChannel
        //
        layoutItemLeftChannel.Control = m_ddlDeviceLeft;
        layoutItemLeftChannel.Location = new System.Drawing.Point(0, 0);
        layoutItemLeftChannel.Name = ResourceStrings.Get(320419676);
        layoutItemLeftChannel.Size = new System.Drawing.Size(390, 30);
        layoutItemLeftChannel.Text = ResourceStrings.Get(320434818);
        layoutItemLeftChannel.TextSize = new System.Drawing.Size(71, 19);
        //
        // layoutItemLeftAutoscale
        //
        layoutItemLeftAutoscale.Control = tsAutoscaleLeft;
        layoutItemLeftAutoscale.Location = new System.Drawing.Point(0, 30);
        layoutItemLeftAutoscale.Name = ResourceStrings.Get(320417804);
        layoutItemLeftAutoscale.Size = new System.Drawing.Size(390, 31);
        layoutItemLeftAutoscale.Text = ResourceStrings.Get(320434833);
        layoutItemLeftAutoscale.TextSize = new System.Drawing.Size(71, 19);
        //
        // layoutItemLeftMin
        //
        layoutItemLeftMin.Control = m_spinLeftMin;
        layoutItemLeftMin.Location = new System.Drawing.Point(0, 61);
        layoutItemLeftMin.Name = ResourceStrings.Get(320420905);
        layoutItemLeftMin.Size = new System.Drawing.Size(390, 30);
        layoutItemLeftMin.Text = ResourceStrings.Get(320434848);
        layoutItemLeftMin.TextSize = new System.Drawing.Size(71, 19);
        //
        // layoutItemLeftMax
        //
        layoutItemLeftMax.Control = m_spinLeftMax;
        layoutItemLeftMax.Location = new System.Drawing.Point(0, 91);
        layoutItemLeftMax.Name = ResourceStrings.Get(320415118);
        layoutItemLeftMax.Size = new System.Drawing.Size(390, 30);
        layoutItemLeftMax.Text = ResourceStrings.Get(320434858);
        layoutItemLeftMax.TextSize = new System.Drawing.Size(71, 19);
        //
        // layoutGroupOperation
        //
        layoutGroupOperation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutItemSpan,
            layoutItemSpanHint,
            layoutItemRefreshHint,
            layoutItemRefresh});
        layoutGroupOperation.Location = new System.Drawing.Point(0, 86);
        layoutGroupOperation.Name = ResourceStrings.Get(320420687);
        layoutGroupOperation.Size = new System.Drawing.Size(848, 116);
        layoutGroupOperation.Text = ResourceStrings.Get(320434868);
        //
        // layoutItemSpan
        //
        layoutItemSpan.Control = m_tsSpan;
        layoutItemSpan.Location = new System.Drawing.Point(0, 30);
        layoutItemSpan.Name = ResourceStrings.Get(320417845);
        layoutItemSpan.Size = new System.Drawing.Size(398, 30);
        layoutItemSpan.Text = ResourceStrings.Get(320434893);
        layoutItemSpan.TextSize = new System.Drawing.Size(112, 19);
        //
        // layoutItemSpanHint
        //
        layoutItemSpanHint.Control = m_lblSpanHint;
        layoutItemSpanHint.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        layoutItemSpanHint.Location = new System.Drawing.Point(398, 30);
        layoutItemSpanHint.MinSize = new System.Drawing.Size(48, 20);
        layoutItemSpanHint.Name = ResourceStrings.Get(320419825);
        layoutItemSpanHint.Size = new System.Drawing.Size(426, 30);
        layoutItemSpanHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutItemSpanHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        layoutItemSpanHint.TextSize = new System.Drawing.Size(0, 0);
        layoutItemSpanHint.TextVisible = false;
        //
        // layoutItemRefreshHint
        //
        layoutItemRefreshHint.Control = m_lblRefreshHint;
        layoutItemRefreshHint.Location = new System.Drawing.Point(398, 0);
        layoutItemRefreshHint.MinSize = new System.Drawing.Size(48, 20);
        layoutItemRefreshHint.Name = ResourceStrings.Get(320419611);
        layoutItemRefreshHint.Size = new System.Drawing.Size(426, 30);
        layoutItemRefreshHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutItemRefreshHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        layoutItemRefreshHint.TextSize = new System.Drawing.Size(0, 0);
        layoutItemRefreshHint.TextVisible = false;
        //
        // layoutItemRefresh
        //
        layoutItemRefresh.Control = m_spinRefreshInterval;
        layoutItemRefresh.Location = new System.Drawing.Point(0, 0);
        layoutItemRefresh.Name = ResourceStrings.Get(320420384);
        layoutItemRefresh.Size = new System.Drawing.Size(398, 30);
        layoutItemRefresh.Text = ResourceStrings.Get(320434909);
        layoutItemRefresh.TextSize = new System.Drawing.Size(112, 19);
        //
        // layoutGroupRightAxis
        //
        layoutGroupRightAxis.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutItemRightChannel,
            layoutItemRightAutoscale,
            layoutItemRightMin,
            layoutItemRightMax});
        layoutGroupRightAxis.Location = new System.Drawing.Point(414, 202);
        layoutGroupRightAxis.Name = ResourceStrings.Get(320415525);
        layoutGroupRightAxis.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
        layoutGroupRightAxis.Size = new System.Drawing.Size(434, 177);
        layoutGroupRightAxis.Text = ResourceStrings.Get(320434930);
        //
        // layoutItemRightChannel
        //
        layoutItemRightChannel.Control = m_ddlDeviceRight;
        layoutItemRightChannel.Location = new System.Drawing.Point(0, 0);
        layoutItemRightChannel.Name = ResourceStrings.Get(320419100);
        layoutItemRightChannel.Size = new System.Drawing.Size(410, 30);
        layoutItemRightChannel.Text = ResourceStrings.Get(320434818);
        layoutItemRightChannel.TextSize = new System.Drawing.Size(71, 19);
        //
        // layoutItemRightAutoscale
        //
        layoutItemRightAutoscale.Control = tsAutoscaleRight;
        layoutItemRightAutoscale.CustomizationFormText = ResourceStrings.Get(320434833);
        layoutItemRightAutoscale.Location = new System.Drawing.Point(0, 30);
        layoutItemRightAutoscale.Name = ResourceStrings.Get(320414315);
        layoutItemRightAutoscale.Size = new System.Drawing.Size(410, 31);
        layoutItemRightAutoscale.Text = ResourceStrings.Get(320434833);
        layoutItemRightAutoscale.TextSize = new System.Drawing.Size(71, 19);
        //
        // layoutItemRightMin
        //
        layoutItemRightMin.Control = m_spinRightMin;
        layoutItemRightMin.Location = new System.Drawing.Point(0, 61);
        layoutItemRightMin.Name = ResourceStrings.Get(320414276);
        layoutItemRightMin.Size = new System.Drawing.Size(410, 30);
        layoutItemRightMin.Text = ResourceStrings.Get(320434848);
        layoutItemRightMin.TextSize = new System.Drawing.Size(71, 19);
        //
        // layoutItemRightMax
        //
        layoutItemRightMax.Control = m_spinRightMax;
        layoutItemRightMax.Location = new System.Drawing.Point(0, 91);
        layoutItemRightMax.Name = ResourceStrings.Get(320414981);
        layoutItemRightMax.Size = new System.Drawing.Size(410, 30);
        layoutItemRightMax.Text = ResourceStrings.Get(320434858);
        layoutItemRightMax.TextSize = new System.Drawing.Size(71, 19);
        //
        // layoutItemDelete
        //
        layoutItemDelete.Control = m_btnDelete;
        layoutItemDelete.CustomizationFormText = ResourceStrings.Get(320413714);
        layoutItemDelete.Location = new System.Drawing.Point(0, 628);
        layoutItemDelete.Name = ResourceStrings.Get(320413714);
        layoutItemDelete.Size = new System.Drawing.Size(144, 36);
        layoutItemDelete.TextSize = new System.Drawing.Size(0, 0);
        layoutItemDelete.TextVisible = false;
        //
        // layoutItemApply
        //
        layoutItemApply.Control = m_btnApply;
        layoutItemApply.Location = new System.Drawing.Point(543, 628);
        layoutItemApply.Name = ResourceStrings.Get(320417868);
        layoutItemApply.Size = new System.Drawing.Size(111, 36);
        layoutItemApply.TextSize = new System.Drawing.Size(0, 0);
        layoutItemApply.TextVisible = false;
        //
        // layoutItemRemove
        //
        layoutItemRemove.Control = m_btnRemove;
        layoutItemRemove.Location = new System.Drawing.Point(144, 628);
        layoutItemRemove.Name = ResourceStrings.Get(320413901);
        layoutItemRemove.Size = new System.Drawing.Size(141, 36);
        layoutItemRemove.TextSize = new System.Drawing.Size(0, 0);
        layoutItemRemove.TextVisible = false;
        //
        // dxErrorProvider1
        //
        dxErrorProvider1.ContainerControl = this;
        //
        // toggleSwitch1
        //
        toggleSwitch1.Location = new System.Drawing.Point(146, 270);
        toggleSwitch1.Name = ResourceStrings.Get(320418049);
        toggleSwitch1.Properties.OffText = ResourceStrings.Get(320434696);
        toggleSwitch1.Properties.OnText = ResourceStrings.Get(320434717);
        toggleSwitch1.Size = new System.Drawing.Size(135, 27);
        toggleSwitch1.StyleController = layoutControl1;
        toggleSwitch1.TabIndex = 36;
        //
        // m_cpXaxis
        //
        m_cpXaxis.EditValue = System.Drawing.Color.Empty;
        m_cpXaxis.Location = new System.Drawing.Point(171, 318);
        m_cpXaxis.Name = ResourceStrings.Get(320434732);
        m_cpXaxis.Properties.AutomaticColor = System.Drawing.Color.Black;
        m_cpXaxis.Properties.AutomaticColorButtonCaption = "No color";
        m_cpXaxis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        m_cpXaxis.Properties.ShowSystemColors = false;
        m_cpXaxis.Properties.ShowWebColors = false;
        m_cpXaxis.Size = new System.Drawing.Size(284, 26);
        m_cpXaxis.StyleController = layoutControl1;
        m_cpXaxis.TabIndex = 37;
        //
        // layoutItemXAxis
        //
        layoutItemXAxis.Control = m_cpXaxis;
        layoutItemXAxis.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        layoutItemXAxis.Location = new System.Drawing.Point(0, 60);
        layoutItemXAxis.Name = ResourceStrings.Get(320414343);
        layoutItemXAxis.Size = new System.Drawing.Size(412, 30);
        layoutItemXAxis.Text = ResourceStrings.Get(320434759);
        layoutItemXAxis.TextSize = new System.Drawing.Size(112, 19);
        //
        // ChartElementEditForm
        //
        AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(914, 704);
        Controls.Add(layoutControl1);
        FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        IconOptions.ShowIcon = false;
        Margin = new System.Windows.Forms.Padding(4);
        MaximizeBox = false;
        MinimizeBox = false;
        Name = ResourceStrings.Get(320434770);
        StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        Text = ResourceStrings.Get(320434796);
        Load += ChartProperties_Load;
        ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
        layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(m_spinHeight.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinY.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinLeftMin.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_cpRightData.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_cpLeftData.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tsAutoscaleLeft.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_cpVertGridColor.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_cpGridColor.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_ddlDeviceRight.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_tsSpan.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_editDispName.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_ddlDeviceLeft.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_ddlDisplayRight.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_ddlDisplayLeft.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tsAutoscaleRight.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinLeftMax.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinRightMin.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinRightMax.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinRefreshInterval.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinLayer.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_editDisplayName.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinX.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_spinWidth.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_cpLeftAxis.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_cpRightAxis.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemOk)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemCancel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItemButtons)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tabbedControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupAppearance)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItemAppearance)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupDisplay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemBorderVisibility)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemLayer)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemDisplayName)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemVisibility)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemX)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemY)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemWidth)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemHeight)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupColors)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemLeftData)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRightData)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemLeftAxis)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRightAxis)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupGridLines)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemHGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemVGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupData)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupName)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemName)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemNameHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItemData)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupLeftAxis)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemLeftChannel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemLeftAutoscale)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemLeftMin)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemLeftMax)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupOperation)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemSpan)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemSpanHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRefreshHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRefresh)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutGroupRightAxis)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRightChannel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRightAutoscale)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRightMin)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRightMax)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemDelete)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemApply)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemRemove)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dxErrorProvider1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(toggleSwitch1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_cpXaxis.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutItemXAxis)).EndInit();
        ResumeLayout(false);
    }
}
