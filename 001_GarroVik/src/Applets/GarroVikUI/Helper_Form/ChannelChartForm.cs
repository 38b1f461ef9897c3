/*
 * Charts recorded history for up to two channels over a chosen time window, drawing each channel
 * as a line series. On load it fills both channel lookups from HistoryCache, restores the last
 * time span, channels and axis setting from AlarmRepository.Settings.DataExplorer, and draws once
 * if a channel was restored. Only after that does it attach the change handlers, so restoring the
 * saved state causes no extra redraws. RefreshChart rebuilds both series, saves the current
 * choices back to settings, then loads both histories on worker threads behind a busy overlay. The
 * zoom, pan and select buttons all route through ApplyInteractionMode.
 */
using GarroVik;
using GarroVik.Hardware;
using DevExpress.Data.Mask.Internal;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

public sealed class ChannelChartForm : XtraForm
{
  /// <summary>
  /// Created at the end of OnLoad and null before that, so the RefreshChart call made while
  /// restoring runs ApplyInteractionMode without touching it.
  /// </summary>
  private ChartZoomSelector chartZoomSelector;
  private IContainer components;
  private LayoutControl layoutControl;
  private LayoutControlGroup rootGroup;
  private ChartControl chartControl;
  private LayoutControlItem chartItem;
  private LookUpEdit channelLookUp;
  private LayoutControlItem channelItem;
  private TimeSpanEdit timeSpanEdit;
  private LayoutControlItem timeSpanItem;
  private SimpleButton refreshButton;
  private LayoutControlItem refreshItem;
  private EmptySpaceItem emptySpaceItem;
  private CheckButton selectButton;
  private LayoutControlItem selectItem;
  private CheckButton panButton;
  private LayoutControlItem panItem;
  private SimpleButton resetZoomButton;
  private LayoutControlItem resetZoomItem;
  private SimpleSeparator separator;
  private CheckButton zoomButton;
  private LayoutControlItem zoomItem;
  private LookUpEdit channel2LookUp;
  private LayoutControlItem channel2Item;
  private ToggleSwitch shareYAxisToggle;
  private LayoutControlItem shareYAxisItem;


  public ChannelChartForm()
  {
    InitializeComponent();
  }

  protected override void OnLoad(EventArgs c)
  {
    base.OnLoad(c);


    CenterToParent();
    LoadChannels();
    // Set before the Toggled handler is attached, so restoring this value does not trigger a
    // refresh.
    shareYAxisToggle.IsOn = AlarmRepository.Settings.DataExplorer.ShareYAxis;
    chartControl.CrosshairEnabled = DefaultBoolean.False;
    chartControl.Legend.Visibility = DefaultBoolean.False;
    channelLookUp.Properties.NullValuePrompt = ResourceStrings.Get(320434565);
    channelLookUp.Properties.ShowNullValuePrompt = ShowNullValuePromptOptions.NullValue | ShowNullValuePromptOptions.EmptyValue | ShowNullValuePromptOptions.EditorFocused;
    ((RepositoryItem)channelLookUp.Properties).NullText = ResourceStrings.Get(320434565);
    channel2LookUp.Properties.NullValuePrompt = ResourceStrings.Get(320434565);
    channel2LookUp.Properties.ShowNullValuePrompt = ShowNullValuePromptOptions.NullValue | ShowNullValuePromptOptions.EmptyValue | ShowNullValuePromptOptions.EditorFocused;
    ((RepositoryItem)channel2LookUp.Properties).NullText = ResourceStrings.Get(320434565);
    timeSpanEdit.TimeSpan = AlarmRepository.Settings.DataExplorer.TimeSpan;
    // A stored span under one minute is replaced by 12 hours; for example, a saved 30 seconds
    // loads as 12:00:00.
    if(timeSpanEdit.TimeSpan < TimeSpan.FromSeconds(60.0))
      timeSpanEdit.TimeSpan = TimeSpan.FromHours(12.0);
    ((MaskSettings<MaskType>)timeSpanEdit.Properties.MaskSettings).Set(ResourceStrings.Get(320409396), (object)ResourceStrings.Get(320409409));
    ((MaskSettings<MaskType>)timeSpanEdit.Properties.MaskSettings).Set(ResourceStrings.Get(320409427), (object)false);
    // Becomes true if either lookup matches a stored channel, and decides whether OnLoad draws the
    // chart once.
    bool channelRestored = false;
    if(AlarmRepository.Settings.DataExplorer.SelectedChannel != null)
    {
      // Stored channels are matched to list items by ElementID and Index. EditValue is then set to
      // the list item's own ChannelID, which is the lookup's value member.
      List<ChannelItem> channels = channelLookUp.Properties.DataSource as List<ChannelItem>;
      if(channels != null)
      {
        foreach(ChannelItem item in channels)
        {
          // The leading placeholder item has a null ChannelID and is skipped by the first test.
          if (item.ChannelID != null && item.ChannelID.ElementID == AlarmRepository.Settings.DataExplorer.SelectedChannel.ElementID && item.ChannelID.Index == AlarmRepository.Settings.DataExplorer.SelectedChannel.Index)
          {
            channelLookUp.EditValue = (object)item.ChannelID;
            channelRestored = true;
            break;
          }
        }
      }
    }
    if(AlarmRepository.Settings.DataExplorer.SelectedChannel2 != null)
    {
      List<ChannelItem> channels2 = channel2LookUp.Properties.DataSource as List<ChannelItem>;
      if (channels2 != null)
      {
        foreach(ChannelItem item2 in channels2)
        {
          if (item2.ChannelID != null && item2.ChannelID.ElementID == AlarmRepository.Settings.DataExplorer.SelectedChannel2.ElementID && item2.ChannelID.Index == AlarmRepository.Settings.DataExplorer.SelectedChannel2.Index)
          {
            channel2LookUp.EditValue = (object)item2.ChannelID;
            channelRestored = true;
            break;
          }
        }
      }
    }
    if(channelRestored)
      RefreshChart(true, true);
    // The channel, time span and toggle handlers are attached only after restoring, because
    // setting EditValue above would otherwise fire a refresh per field.
    channelLookUp.EditValueChanged += new EventHandler(OnChannelChanged);
    channel2LookUp.EditValueChanged += new EventHandler(OnChannelChanged);
    timeSpanEdit.EditValueChanged += new EventHandler(OnTimeSpanChanged);
    shareYAxisToggle.Toggled += new EventHandler(OnShareYAxisToggled);
    chartZoomSelector = new ChartZoomSelector(chartControl);
  }

  private void OnTimeSpanChanged(object c, EventArgs e)
  {
    RefreshChart(true, true);
  }

  private void OnChannelChanged(object c, EventArgs e)
  {
    RefreshChart(true, true);
  }

  private void BindChannelLookUp(LookUpEdit c, object e)
  {
    // Columns are cleared first so that repeated binding does not duplicate them.
    c.Properties.Columns.Clear();
    c.Properties.Columns.Add(new LookUpColumnInfo(ResourceStrings.Get(320409453), ResourceStrings.Get(320418037)));
    c.Properties.Columns.Add(new LookUpColumnInfo(ResourceStrings.Get(320409465), ResourceStrings.Get(320409221)));
    c.Properties.DisplayMember = ResourceStrings.Get(320416165);
    c.Properties.ValueMember = ResourceStrings.Get(320409234);
    c.Properties.DataSource = e;
  }

  protected void LoadChannels()
  {
    List<ChannelItem> c = GetChannelItems();
    // Both lookups get this placeholder with a null ChannelID at index 0. Picking it clears the
    // selection, because RefreshChart's as-cast then yields null. Both lookups share this one list
    // instance.
    c.Insert(0, new ChannelItem((ChannelID) null, ResourceStrings.Get(320418956), ResourceStrings.Get(320418956)));
    BindChannelLookUp(channelLookUp, (object) c);
    BindChannelLookUp(channel2LookUp, (object) c);
  }

  private List<ChannelItem> GetChannelItems()
  {
    List<ChannelItem> c = new List<ChannelItem>();
    foreach (ChannelID x in HistoryCache.GetAvailableChannels())
      c.Add(new ChannelItem(x, HistoryCache.GetElementName(x), HistoryCache.GetElementName(x) + ": " + HistoryCache.GetChannelName(x)));
    // Sorted by element name, then by channel name within each element.
    return c.OrderBy(p => p.ElementName).ThenBy(p => p.ChannelName).ToList();
  }

  private void RefreshChart(bool refresh, bool resetView)
  {
    // Rebuilds both series on every call, so Series[0] always belongs to the first lookup and
    // Series[1] to the second.
    chartControl.Series.Clear();
    chartControl.Series.Add(new Series(ResourceStrings.Get(320418798), ViewType.Line));
    chartControl.Series.Add(new Series(ResourceStrings.Get(320405675), ViewType.Line));
    (chartControl.Series[0].View as LineSeriesView).LineStyle.Thickness = 2;
    (chartControl.Series[1].View as LineSeriesView).LineStyle.Thickness = 2;
    ChannelID selectedChannel = channelLookUp.EditValue as ChannelID;
    TimeSpan timeSpan = timeSpanEdit.TimeSpan;
    ChannelID selectedChannel2 = channel2LookUp.EditValue as ChannelID;
    if(chartControl.Diagram is XYDiagram)
    {
      ((XYDiagram) chartControl.Diagram).SecondaryAxesY.Clear();
      // A secondary Y axis is added only when a second channel is chosen and sharing is off.
      // Otherwise both series use the primary Y axis.
      if(selectedChannel2 != null && !shareYAxisToggle.IsOn)
      {
        ((XYDiagram) chartControl.Diagram).SecondaryAxesY.Add(new SecondaryAxisY());
        (chartControl.Series[1].View as LineSeriesView).AxisY = (AxisYBase) ((XYDiagram) chartControl.Diagram).SecondaryAxesY[0];
      }
      foreach(Series series in chartControl.Series)
      {
        (series.View as LineSeriesView).MarkerVisibility = DefaultBoolean.True;
        ((SimpleMarker) (series.View as LineSeriesView).LineMarkerOptions).Size = (4);
        ((MarkerBase) (series.View as LineSeriesView).LineMarkerOptions).Kind = MarkerKind.Circle;
      }
      ((XYDiagram) chartControl.Diagram).AxisX.DateTimeScaleOptions.ScaleMode = ScaleMode.Continuous;

      // Re-applies the current button state. The following lines set both visual ranges to Auto so
      // the new data is shown in full.
      ApplyInteractionMode();
      ((XYDiagram)chartControl.Diagram).AxisX.VisualRange.Auto = true;
      ((XYDiagram) chartControl.Diagram).AxisY.VisualRange.Auto = true;
    }
    // Settings are saved before the early return below, so clearing both channels is persisted
    // too.
    AlarmRepository.Settings.DataExplorer.TimeSpan = timeSpan;
    AlarmRepository.Settings.DataExplorer.SelectedChannel = selectedChannel;
    AlarmRepository.Settings.DataExplorer.SelectedChannel2 = selectedChannel2;
    AlarmRepository.Settings.DataExplorer.ShareYAxis = shareYAxisToggle.IsOn;
    AlarmRepository.Settings.Save();
    // With no channel selected the chart keeps the two empty series.
    if(selectedChannel == null && selectedChannel2 == null)
      return;
    using(BusyOverlay busyOverlay = new BusyOverlay((Form) this))
    {
      DataSample[] series1Samples = null;
      DataSample[] series2Samples = null;
      busyOverlay.SetShowImage(true);
      busyOverlay.SetMessage(ResourceStrings.Get(320434581));
      busyOverlay.Show();

      // Each task writes only its own array. Task.WaitAll blocks the UI thread until both finish,
      // so FillSeries reads finished results. A failing load leaves that array null.
      Task loadSeries1 = Task.Run((() =>
      {
        try
        {
          // The window starts at now minus the span; a 12-hour span at 14:00 loads from 02:00.
          series1Samples = HistoryCache.GetHistory(selectedChannel, DateTime.Now - timeSpan);
        }
        catch(Exception)
        {
          series1Samples = null;
        }
      }));
      Task loadSeries2 = Task.Run((() =>
      {
        try
        {
          series2Samples = HistoryCache.GetHistory(selectedChannel2, DateTime.Now - timeSpan);
        }
        catch(Exception)
        {
          series2Samples = null;
        }
      }));
      Task.WaitAll(loadSeries1, loadSeries2);
      FillSeries(chartControl.Series[0], series1Samples);
      FillSeries(chartControl.Series[1], series2Samples);
    }
  }

  /// <summary>
  /// A sample without a value creates a gap. The method adds an empty point at the previous
  /// sample's time, if there is one, and another at the sample's own time. For example, (10:00, 5),
  /// (10:05, none), (10:10, 7) gives points 10:00=5, 10:00 empty, 10:05 empty and 10:10=7.
  /// </summary>
  private void FillSeries(Series c, DataSample[] e)
  {
    c.Points.BeginUpdate();
    c.Points.Clear();
    if(e != null)
    {
      // Stays MinValue until the first sample is seen, so a leading valueless sample adds only its
      // own empty point.
      DateTime p = DateTime.MinValue;
      foreach(DataSample sample in e)
      {
        DataSample reading = sample;
        if(!reading.Value.HasValue)
        {
          if(p != DateTime.MinValue)
            c.Points.Add(new SeriesPoint(p));
          c.Points.Add(new SeriesPoint(reading.Timestamp));
        }
        else
          c.Points.Add(new SeriesPoint(reading.Timestamp, new double[1]
          {
            reading.Value.Value
          }));
        p = reading.Timestamp;
      }
    }
    // An empty point at the current time is added even when the array is null, which stretches the
    // X axis to now.
    c.Points.Add(new SeriesPoint(DateTime.Now));
    c.Points.EndUpdate();
  }

  private void OnRefreshClick(object c, EventArgs e)
  {
    RefreshChart(true, true);
  }

  private void OnSelectCheckedChanged(object c, EventArgs e)
  {
    ApplyInteractionMode();
  }

  /// <summary>
  /// The three check buttons share GroupIndex 1, and zoom starts checked. Scrolling is on unless
  /// select is checked, and zooming is on only with zoom checked; pan therefore gives scrolling
  /// without zooming. The zoom selector is active only in select mode.
  /// </summary>
  private void ApplyInteractionMode()
  {
    if (chartZoomSelector != null)
      chartZoomSelector.IsSelecting = selectButton.Checked;
    if(!(chartControl.Diagram is XYDiagram))
      return;
    ((XYDiagram2D) chartControl.Diagram).EnableAxisXScrolling = !selectButton.Checked;
    ((XYDiagram2D)chartControl.Diagram).EnableAxisXZooming = zoomButton.Checked;
    ((XYDiagram2D)chartControl.Diagram).EnableAxisYScrolling = !selectButton.Checked;
    ((XYDiagram2D)chartControl.Diagram).EnableAxisYZooming = zoomButton.Checked;
  }

  /// <summary>
  /// Sets both the whole and visual ranges of both axes back to automatic without reloading any
  /// data.
  /// </summary>
  private void ResetZoom()
  {
    if(!(chartControl.Diagram is XYDiagram))
      return;
    XYDiagram diagram = (XYDiagram) chartControl.Diagram;
    ((XYDiagram2D) diagram).AxisX.WholeRange.Auto = true;
    ((XYDiagram2D) diagram).AxisX.VisualRange.Auto = true;
    ((XYDiagram2D) diagram).AxisY.WholeRange.Auto = true;
    ((XYDiagram2D) diagram).AxisY.VisualRange.Auto = true;
  }

  private void OnResetZoomClick(object c, EventArgs e)
  {
    ResetZoom();
  }

  private void OnPanCheckedChanged(object c, EventArgs e)
  {
    ApplyInteractionMode();
  }

  private void OnZoomCheckedChanged(object c, EventArgs e)
  {
    ApplyInteractionMode();
  }

  private void OnShareYAxisToggled(object c, EventArgs e)
  {
    RefreshChart(true, true);
  }

  protected override void Dispose(bool c)
  {
    // The components container is disposed only on an explicit Dispose, not from a finalizer.
    if(c && components != null)
      components.Dispose();
    base.Dispose(c);
  }

  /// <summary>
  /// Builds and positions every control inside BeginInit/EndInit pairs. The Refresh click and the
  /// three check-button handlers are wired here, while the lookup, time span and toggle handlers
  /// are wired later in OnLoad. The time span and toggle values set here are overwritten in OnLoad.
  /// </summary>
  private void InitializeComponent()
  {
    layoutControl = new LayoutControl();
    refreshButton = new SimpleButton();
    timeSpanEdit = new TimeSpanEdit();
    channelLookUp = new LookUpEdit();
    chartControl = new ChartControl();
    rootGroup = new LayoutControlGroup();
    chartItem = new LayoutControlItem();
    channelItem = new LayoutControlItem();
    timeSpanItem = new LayoutControlItem();
    refreshItem = new LayoutControlItem();
    emptySpaceItem = new EmptySpaceItem();
    selectButton = new CheckButton();
    selectItem = new LayoutControlItem();
    panButton = new CheckButton();
    panItem = new LayoutControlItem();
    resetZoomButton = new SimpleButton();
    resetZoomItem = new LayoutControlItem();
    separator = new SimpleSeparator();
    zoomButton = new CheckButton();
    zoomItem = new LayoutControlItem();
    channel2LookUp = new LookUpEdit();
    channel2Item = new LayoutControlItem();
    shareYAxisToggle = new ToggleSwitch();
    shareYAxisItem = new LayoutControlItem();
    ((ISupportInitialize)layoutControl).BeginInit();
    layoutControl.SuspendLayout();
    timeSpanEdit.Properties.BeginInit();
    channelLookUp.Properties.BeginInit();
    ((ISupportInitialize)chartControl).BeginInit();
    ((ISupportInitialize)rootGroup).BeginInit();
    ((ISupportInitialize)chartItem).BeginInit();
    ((ISupportInitialize)channelItem).BeginInit();
    ((ISupportInitialize)timeSpanItem).BeginInit();
    ((ISupportInitialize)refreshItem).BeginInit();
    ((ISupportInitialize)emptySpaceItem).BeginInit();
    ((ISupportInitialize)selectItem).BeginInit();
    ((ISupportInitialize)panItem).BeginInit();
    ((ISupportInitialize)resetZoomItem).BeginInit();
    ((ISupportInitialize)separator).BeginInit();
    ((ISupportInitialize)zoomItem).BeginInit();
    channel2LookUp.Properties.BeginInit();
    ((ISupportInitialize)channel2Item).BeginInit();
    shareYAxisToggle.Properties.BeginInit();
    ((ISupportInitialize)shareYAxisItem).BeginInit();
    SuspendLayout();
    layoutControl.Controls.Add(shareYAxisToggle);
    layoutControl.Controls.Add(zoomButton);
    layoutControl.Controls.Add(resetZoomButton);
    layoutControl.Controls.Add(panButton);
    layoutControl.Controls.Add(selectButton);
    layoutControl.Controls.Add(refreshButton);
    layoutControl.Controls.Add(timeSpanEdit);
    layoutControl.Controls.Add(channelLookUp);
    layoutControl.Controls.Add(chartControl);
    layoutControl.Controls.Add(channel2LookUp);
    layoutControl.Dock = DockStyle.Fill;
    layoutControl.Location = new Point(0, 0);
    layoutControl.Margin = new Padding(4);
    layoutControl.Name = ResourceStrings.Get(320418704);
    layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle?(new Rectangle(5301, 651, 975, 600));
    layoutControl.Root = rootGroup;
    layoutControl.Size = new Size(1336, 697);
    layoutControl.TabIndex = 0;
    layoutControl.Text = ResourceStrings.Get(320418704);
    refreshButton.Location = new Point(1189, 12);
    refreshButton.Name = ResourceStrings.Get(320408800);
    refreshButton.Size = new Size(135, 32);
    refreshButton.StyleController = (IStyleController) layoutControl;
    refreshButton.TabIndex = 7;
    refreshButton.Text = ResourceStrings.Get(320434604);
    refreshButton.Click += new EventHandler(OnRefreshClick);
    timeSpanEdit.EditValue = TimeSpan.Parse(ResourceStrings.Get(320408747));
    timeSpanEdit.Location = new Point(731, 12);
    timeSpanEdit.Name = ResourceStrings.Get(320408760);
    timeSpanEdit.Properties.Buttons.AddRange(new EditorButton[1]
    {
      new EditorButton(ButtonPredefines.Combo)
    });
    timeSpanEdit.Size = new Size(454, 26);
    timeSpanEdit.StyleController = (IStyleController) layoutControl;
    timeSpanEdit.TabIndex = 6;
    channelLookUp.Location = new Point(115, 12);
    channelLookUp.Margin = new Padding(4);
    channelLookUp.Name = ResourceStrings.Get(320434619);
    channelLookUp.Properties.Buttons.AddRange(new EditorButton[1]
    {
      new EditorButton(ButtonPredefines.Combo)
    });
    channelLookUp.Size = new Size(509, 26);
    channelLookUp.StyleController = (IStyleController) layoutControl;
    channelLookUp.TabIndex = 5;
    chartControl.Legend.Name = (ResourceStrings.Get(320434637));
    chartControl.Location = new Point(12, 122);
    chartControl.Margin = new Padding(4);
    chartControl.Name = (ResourceStrings.Get(320434656));
    chartControl.SeriesSerializable = new Series[0];
    chartControl.Size = new Size(1312, 563);
    chartControl.TabIndex = 4;
    rootGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
    rootGroup.GroupBordersVisible = false;
    rootGroup.Items.AddRange(new BaseLayoutItem[12]
    {
      chartItem,
      channelItem,
      timeSpanItem,
      refreshItem,
      emptySpaceItem,
      panItem,
      selectItem,
      resetZoomItem,
      separator,
      zoomItem,
      channel2Item,
      shareYAxisItem
    });
    rootGroup.Name = ResourceStrings.Get(320417976);
    rootGroup.Size = new Size(1336, 697);
    rootGroup.TextVisible = false;
    chartItem.Control = chartControl;
    chartItem.Location = new Point(0, 110);
    chartItem.Name = (ResourceStrings.Get(320419077));
    chartItem.Size = new Size(1316, 567);
    chartItem.TextSize = new Size(0, 0);
    chartItem.TextVisible = false;
    channelItem.Control = channelLookUp;
    channelItem.Location = new Point(0, 0);
    channelItem.Name = (ResourceStrings.Get(320413714));
    channelItem.Size = new Size(616, 30);
    channelItem.Text = ResourceStrings.Get(320434676);
    channelItem.TextSize = new Size(91, 19);
    timeSpanItem.Control = timeSpanEdit;
    timeSpanItem.Location = new Point(616, 0);
    timeSpanItem.Name = (ResourceStrings.Get(320419653));
    timeSpanItem.Size = new Size(561, 30);
    timeSpanItem.Text = ResourceStrings.Get(320434441);
    timeSpanItem.TextSize = new Size(91, 19);
    refreshItem.Control = refreshButton;
    refreshItem.Location = new Point(1177, 0);
    refreshItem.Name = (ResourceStrings.Get(320419676));
    refreshItem.Size = new Size(139, 61);
    refreshItem.TextSize = new Size(0, 0);
    refreshItem.TextVisible = false;
    emptySpaceItem.AllowHotTrack = false;
    emptySpaceItem.Location = new Point(323, 74);
    emptySpaceItem.Name = (ResourceStrings.Get(320420504));
    emptySpaceItem.Size = new Size(993, 36);
    emptySpaceItem.TextSize = new Size(0, 0);
    selectButton.GroupIndex = 1;
    selectButton.Location = new Point(156, 86);
    selectButton.Name = (ResourceStrings.Get(320434456));
    selectButton.Size = new Size(89, 32);
    selectButton.StyleController = (IStyleController) layoutControl;
    selectButton.TabIndex = 9;
    selectButton.TabStop = false;
    selectButton.Text = ResourceStrings.Get(320434477);
    selectButton.CheckedChanged += new EventHandler(OnSelectCheckedChanged);
    selectItem.Control = selectButton;
    selectItem.Location = new Point(144, 74);
    selectItem.Name = (ResourceStrings.Get(320417845));
    selectItem.Size = new Size(93, 36);
    selectItem.TextSize = new Size(0, 0);
    selectItem.TextVisible = false;
    panButton.GroupIndex = 1;
    panButton.Location = new Point(93, 86);
    panButton.Name = (ResourceStrings.Get(320434490));
    panButton.Size = new Size(59, 32);
    panButton.StyleController = (IStyleController) layoutControl;
    panButton.TabIndex = 10;
    panButton.TabStop = false;
    panButton.Text = ResourceStrings.Get(320434513);
    panButton.CheckedChanged += new EventHandler(OnPanCheckedChanged);
    panItem.Control = panButton;
    panItem.Location = new Point(81, 74);
    panItem.Name = (ResourceStrings.Get(320417804));
    panItem.Size = new Size(63, 36);
    panItem.TextSize = new Size(0, 0);
    panItem.TextVisible = false;
    resetZoomButton.Location = new Point(249, 86);
    resetZoomButton.Name = (ResourceStrings.Get(320434523));
    resetZoomButton.Size = new Size(82, 32);
    resetZoomButton.StyleController = (IStyleController) layoutControl;
    resetZoomButton.TabIndex = 11;
    resetZoomButton.Text = ResourceStrings.Get(320434551);
    resetZoomButton.Click += new EventHandler(OnResetZoomClick);
    resetZoomItem.Control = resetZoomButton;
    resetZoomItem.Location = new Point(237, 74);
    resetZoomItem.Name = (ResourceStrings.Get(320417894));
    resetZoomItem.Size = new Size(86, 36);
    resetZoomItem.TextSize = new Size(0, 0);
    resetZoomItem.TextVisible = false;
    separator.AllowHotTrack = false;
    separator.Location = new Point(0, 61);
    separator.Name = (ResourceStrings.Get(320434308));
    separator.Size = new Size(1316, 13);
    separator.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 6);
    zoomButton.Checked = true;
    zoomButton.GroupIndex = 1;
    zoomButton.Location = new Point(12, 86);
    zoomButton.Name = (ResourceStrings.Get(320434333));
    zoomButton.Size = new Size(77, 32);
    zoomButton.StyleController = (IStyleController) layoutControl;
    zoomButton.TabIndex = 12;
    zoomButton.Text = ResourceStrings.Get(320434358);
    zoomButton.CheckedChanged += new EventHandler(OnZoomCheckedChanged);
    zoomItem.Control = zoomButton;
    zoomItem.Location = new Point(0, 74);
    zoomItem.Name = (ResourceStrings.Get(320419713));
    zoomItem.Size = new Size(81, 36);
    zoomItem.TextSize = new Size(0, 0);
    zoomItem.TextVisible = false;
    channel2LookUp.Location = new Point(115, 42);
    channel2LookUp.Margin = new Padding(4);
    channel2LookUp.Name = (ResourceStrings.Get(320434372));
    channel2LookUp.Properties.Buttons.AddRange(new EditorButton[1]
    {
      new EditorButton(ButtonPredefines.Combo)
    });
    channel2LookUp.Size = new Size(509, 26);
    channel2LookUp.StyleController = (IStyleController) layoutControl;
    channel2LookUp.TabIndex = 5;
    channel2Item.Control = channel2LookUp;
    channel2Item.ControlAlignment = ContentAlignment.TopLeft;
    channel2Item.Location = new Point(0, 30);
    channel2Item.Name = (ResourceStrings.Get(320419825));
    channel2Item.Size = new Size(616, 31);
    channel2Item.Text = ResourceStrings.Get(320434390);
    channel2Item.TextSize = new Size(91, 19);
    shareYAxisToggle.EditValue = true;
    shareYAxisToggle.Location = new Point(731, 42);
    shareYAxisToggle.Name = (ResourceStrings.Get(320434411));
    shareYAxisToggle.Properties.OffText = ResourceStrings.Get(320434183);
    shareYAxisToggle.Properties.OnText = ResourceStrings.Get(320434190);
    shareYAxisToggle.Size = new Size(454, 27);
    shareYAxisToggle.StyleController = (IStyleController) layoutControl;
    shareYAxisToggle.TabIndex = 14;
    shareYAxisItem.Control = shareYAxisToggle;
    shareYAxisItem.Location = new Point(616, 30);
    shareYAxisItem.Name = (ResourceStrings.Get(320419736));
    shareYAxisItem.Size = new Size(561, 31);
    shareYAxisItem.Text = ResourceStrings.Get(320434200);
    shareYAxisItem.TextSize = new Size(91, 19);
    AutoScaleDimensions = new SizeF(9f, 19f);
    AutoScaleMode = AutoScaleMode.Font;
    ClientSize = new Size(1336, 697);
    Controls.Add(layoutControl);
    IconOptions.ShowIcon = false;
    Margin = new Padding(4);
    Name = (ResourceStrings.Get(320434221));
    StartPosition = FormStartPosition.CenterParent;
    Text = ResourceStrings.Get(320434242);
    ((ISupportInitialize)layoutControl).EndInit();
    layoutControl.ResumeLayout(false);
    timeSpanEdit.Properties.EndInit();
    channelLookUp.Properties.EndInit();
    ((ISupportInitialize)chartControl).EndInit();
    ((ISupportInitialize)rootGroup).EndInit();
    ((ISupportInitialize)chartItem).EndInit();
    ((ISupportInitialize)channelItem).EndInit();
    ((ISupportInitialize)timeSpanItem).EndInit();
    ((ISupportInitialize)refreshItem).EndInit();
    ((ISupportInitialize)emptySpaceItem).EndInit();
    ((ISupportInitialize)selectItem).EndInit();
    ((ISupportInitialize)panItem).EndInit();
    ((ISupportInitialize)resetZoomItem).EndInit();
    ((ISupportInitialize)separator).EndInit();
    ((ISupportInitialize)zoomItem).EndInit();
    channel2LookUp.Properties.EndInit();
    ((ISupportInitialize)channel2Item).EndInit();
    shareYAxisToggle.Properties.EndInit();
    ((ISupportInitialize)shareYAxisItem).EndInit();
    ResumeLayout(false);
  }
}
