/*
 * Charts the stored history of up to two channels over a time window that ends at the current
 * clock time, reading samples from HistoryCache. OnLoad fills both channel pickers from one shared
 * list and restores the last channels, time span and shared-axis choice from Controller.Settings.
 * It draws once if a channel was restored, then subscribes the change handlers. Each change to a
 * channel, the time span or the axis toggle runs DisplaySelectedChannel. That method rebuilds both
 * series, saves the current choices to settings, loads both channels' samples in parallel behind
 * an overlay, and plots them with gaps where a sample has no value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GarroVik.Hardware;
using GarroVik.Time;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraCharts;
using DevExpress.XtraLayout;

namespace GarroVik
{
	public class FormDataExplorer : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Created last in OnLoad, so it stays null during the first draw; AdjustXYDiagramZoom
		/// checks for null before using it.
		/// </summary>
		ChartZoomSelector _crosshairManager;
		/// <summary>
		/// Supplies the window's end time and the trailing point of each series; resolved once in
		/// the constructor.
		/// </summary>
		private IClock _clock;

		public FormDataExplorer()
		{
			_clock = ServiceProvider.Get<IClock>();
			InitializeComponent();
		}
		protected override void OnLoad( System.EventArgs e )
		{
			base.OnLoad( e );
			PopuplateAvailableChannels();

			m_shareYAxis.IsOn = Controller.Settings.DataExplorer.ShareYAxis;
			chartControl1.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
			chartControl1.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;

			this.m_comboChannel1.Properties.NullValuePrompt = Zr6e51738d003d4a09.Ze883e81bfca5470e();
			this.m_comboChannel1.Properties.ShowNullValuePrompt = ShowNullValuePromptOptions.NullValue | ShowNullValuePromptOptions.EmptyValue | ShowNullValuePromptOptions.EditorFocused;
			this.m_comboChannel1.Properties.NullText = Zr6e51738d003d4a09.Ze883e81bfca5470e();

			this.m_comboChannel2.Properties.NullValuePrompt = Zr6e51738d003d4a09.Ze883e81bfca5470e();
			this.m_comboChannel2.Properties.ShowNullValuePrompt = ShowNullValuePromptOptions.NullValue | ShowNullValuePromptOptions.EmptyValue | ShowNullValuePromptOptions.EditorFocused;
			this.m_comboChannel2.Properties.NullText = Zr6e51738d003d4a09.Ze883e81bfca5470e();

			m_timeSpanEdit.TimeSpan = Controller.Settings.DataExplorer.TimeSpan;
			// A span of exactly 60 seconds is kept; anything shorter, such as 30 seconds, becomes
			// 12 hours.
			if (m_timeSpanEdit.TimeSpan < TimeSpan.FromSeconds(60))
			{
				// Reset to default when the stored span is too short
				m_timeSpanEdit.TimeSpan = TimeSpan.FromHours(12);
			}
			this.m_timeSpanEdit.Properties.MaskSettings.Set(Zr6e51738d003d4a09.Z1735538b77ba9bff(), Zr6e51738d003d4a09.Z7bede09fb3c5f7fa());
			this.m_timeSpanEdit.Properties.MaskSettings.Set(Zr6e51738d003d4a09.Z27faab1392200bbf(), false);

			// Restore settings
			bool bUpdateChart = false;
			// Matches by ElementID and Index rather than by reference, because the saved ChannelID
			// is not the instance held in the list; EditValue is then set to the list's own
			// instance so the lookup can find it.
			if( Controller.Settings.DataExplorer.SelectedChannel != null )
			{
				List<ChannelItem> list = ( this.m_comboChannel1.Properties.DataSource as System.Collections.Generic.List<ChannelItem> );
				if( list != null )
				{
					foreach( var item in list )
					{
						if( item.ChannelID != null &&
							item.ChannelID.ElementID == Controller.Settings.DataExplorer.SelectedChannel.ElementID &&
							item.ChannelID.Index == Controller.Settings.DataExplorer.SelectedChannel.Index )
						{
							m_comboChannel1.EditValue = item.ChannelID;
							bUpdateChart = true;
							break;
						}
					}
				}
			}
			if( Controller.Settings.DataExplorer.SelectedChannel2 != null )
			{
				List<ChannelItem> list = ( this.m_comboChannel2.Properties.DataSource as System.Collections.Generic.List<ChannelItem> );
				if( list != null )
				{
					foreach( var item in list )
					{
						if( item.ChannelID != null &&
							item.ChannelID.ElementID == Controller.Settings.DataExplorer.SelectedChannel2.ElementID &&
							item.ChannelID.Index == Controller.Settings.DataExplorer.SelectedChannel2.Index )
						{
							m_comboChannel2.EditValue = item.ChannelID;
							bUpdateChart = true;
							break;
						}
					}
				}
			}
			// The change handlers are not yet attached, so the restore assignments above trigger
			// no redraws; this makes the single draw.
			if( bUpdateChart )
				DisplaySelectedChannel( true, true );

			this.m_comboChannel1.EditValueChanged += new System.EventHandler( this.comboChannel_EditValueChanged );
			this.m_comboChannel2.EditValueChanged += new System.EventHandler( this.comboChannel_EditValueChanged );
			this.m_timeSpanEdit.EditValueChanged += new System.EventHandler( this.m_timeSpanEdit_EditValueChanged );
			m_shareYAxis.Toggled += new System.EventHandler( this.m_shareYAxis_Toggled );
			// Runs after the handlers are attached, so the first draw sees a null selector.
			_crosshairManager = new ChartZoomSelector( chartControl1 );
		}

		private void m_timeSpanEdit_EditValueChanged( object sender, System.EventArgs e )
		{
			DisplaySelectedChannel( true, true );
		}

		private void comboChannel_EditValueChanged( object sender, System.EventArgs e )
		{
			DisplaySelectedChannel( true, true );
		}

		/// <summary>
		/// Replaces any existing columns before binding, so a second call does not duplicate them.
		/// </summary>
		private void SetupChannelLookUp( DevExpress.XtraEditors.LookUpEdit cb, object dataSource )
		{
			cb.Properties.Columns.Clear();
			cb.Properties.Columns.Add( new LookUpColumnInfo( Zr6e51738d003d4a09.Zab12fa271c844cde(), Zr6e51738d003d4a09.Z9d8c396f37f38756() ) );
			cb.Properties.Columns.Add( new LookUpColumnInfo( Zr6e51738d003d4a09.Z884685929742afa3(), Zr6e51738d003d4a09.Zf2e183f2dcd6c3d0() ) );
			cb.Properties.DisplayMember = Zr6e51738d003d4a09.Z425fecd3bb2af505();
			cb.Properties.ValueMember = Zr6e51738d003d4a09.Z080cafbdae137fe2();
			cb.Properties.DataSource = dataSource;
		}

		protected void PopuplateAvailableChannels()
		{
			List<ChannelItem> list = GetAvailableChannels();

			// The entry at index 0 has a null ChannelID, so picking it leaves EditValue null and
			// that channel is treated as unselected. Both pickers bind the same list instance.
			list.Insert( 0, new ChannelItem( null, Zr6e51738d003d4a09.ZNone(), Zr6e51738d003d4a09.ZNone() ) );
			SetupChannelLookUp( this.m_comboChannel1, list );
			SetupChannelLookUp( this.m_comboChannel2, list );
		}


		private List<ChannelItem> GetAvailableChannels()
		{
			var newList = new List<ChannelItem>();
			var list = HistoryCache.GetAvailableChannels();
			foreach( ChannelID channel in list )
			{
				newList.Add( new ChannelItem( channel,
					HistoryCache.GetElementName( channel ),
					HistoryCache.GetElementName( channel ) + ": " + HistoryCache.GetChannelName( channel ) ) );
			}
			// Sorted by ElementName, then ChannelName. Each item's third value is the element name
			// and channel name joined by ": ", such as "A: B".
			return newList.OrderBy( x => x.ElementName ).ThenBy( y => y.ChannelName ).ToList();
		}

		/// <summary>
		/// Called for every change. It saves settings before the early return, so clearing both
		/// pickers still persists the cleared state.
		/// </summary>
		private void DisplaySelectedChannel( bool bDisplayChannel, bool bSaveSettings )
		{
			TimeSpan timeSpan;
			ChannelID channel1;
			ChannelID channel2;
			DataSample[] samples1;
			DataSample[] samples2;
			this.chartControl1.Series.Clear();
			// Both series are always recreated. Series 0 always shows channel 1 and series 1
			// channel 2, even when a channel is unset; AddPointsToSeries relies on this order.
			this.chartControl1.Series.Add( new Series( Zr6e51738d003d4a09.Zdcc5c7f0a34421c4(), ViewType.Line ) );
			this.chartControl1.Series.Add( new Series( Zr6e51738d003d4a09.Z39cbdbcbcdd63a01(), ViewType.Line ) );
			( ( chartControl1.Series[0].View as LineSeriesView ) ).LineStyle.Thickness = 2;
			( ( chartControl1.Series[1].View as LineSeriesView ) ).LineStyle.Thickness = 2;

			timeSpan = m_timeSpanEdit.TimeSpan;
			channel1 = ( this.m_comboChannel1.EditValue as ChannelID );
			channel2 = ( this.m_comboChannel2.EditValue as ChannelID );

			XYDiagram diag = this.chartControl1.Diagram as XYDiagram;
			if( diag != null )
			{
				diag.SecondaryAxesY.Clear();
				// A separate Y axis is added only when channel 2 is set and sharing is off.
				// Otherwise series 1 stays on the primary axis, which was reset when
				// SecondaryAxesY was cleared.
				if( channel2 != null && !m_shareYAxis.IsOn )
				{
					diag.SecondaryAxesY.Add( new SecondaryAxisY() );
					( chartControl1.Series[1].View as LineSeriesView ).AxisY = diag.SecondaryAxesY[0];
				}

				// resize series markers
				foreach( Series s in this.chartControl1.Series )
				{
					( s.View as LineSeriesView ).MarkerVisibility = DevExpress.Utils.DefaultBoolean.True;
					( s.View as LineSeriesView ).LineMarkerOptions.Size = 4;
					( s.View as LineSeriesView ).LineMarkerOptions.Kind = MarkerKind.Circle;
				}
			}

			var diag2 = ( this.chartControl1.Diagram as XYDiagram );
			if( diag2 != null )
			{
				// AdjustXYDiagramZoom runs here because the series and diagram settings have just
				// been replaced.
				diag2.AxisX.DateTimeScaleOptions.ScaleMode = ScaleMode.Continuous;
				AdjustXYDiagramZoom();
				( diag2.AxisX.VisualRange as DevExpress.XtraCharts.Range ).Auto = true;
				( diag2.AxisY.VisualRange as DevExpress.XtraCharts.Range ).Auto = true;
			}

			// user settings saving
			Controller.Settings.DataExplorer.TimeSpan = timeSpan;
			Controller.Settings.DataExplorer.SelectedChannel = channel1;
			Controller.Settings.DataExplorer.SelectedChannel2 = channel2;
			Controller.Settings.DataExplorer.ShareYAxis = m_shareYAxis.IsOn;
			Controller.Settings.Save();

			// With both pickers unset, no data is loaded and the chart keeps the two empty series
			// added above.
			if( channel1 == null && channel2 == null )
				return;

			// Load data from database on disk
			using( var overlay = new Overlay( this ) )
			{
				samples1 = null;
				samples2 = null;
				overlay.ShowDots = true;
				overlay.Message = Zr6e51738d003d4a09.Zd83eb12143c08338();
				overlay.Show();
				// The two reads run in parallel. Each computes its start time separately: at 14:00
				// with a 12-hour span, it reads from 02:00.
				var task1 = Task.Run( () =>
				{
					if( channel1 != null )
						samples1 = HistoryCache.GetHistory( channel1, _clock.Now - timeSpan );
				} );
				var task2 = Task.Run( () =>
				{
					if( channel2 != null )
						samples2 = HistoryCache.GetHistory( channel2, _clock.Now - timeSpan );
				} );
				// Wait for both tasks to complete
				Task.WaitAll( task1, task2 );
				var seriesChannel1 = chartControl1.Series[0];
				var seriesChannel2 = chartControl1.Series[1];
				AddPointsToSeries( seriesChannel1, samples1 );
				AddPointsToSeries( seriesChannel2, samples2 );
			}
		}

		/// <summary>
		/// Clears and refills a series inside a BeginUpdate/EndUpdate pair. A sample with a value
		/// becomes a point. A sample without one becomes empty points that break the line. A null
		/// array yields only the trailing point.
		/// </summary>
		private void AddPointsToSeries( Series series, DataSample[] samples )
		{
			series.Points.BeginUpdate();
			series.Points.Clear();
			if( samples != null )
			{
				DateTime prev = DateTime.MinValue;
				foreach( DataSample sample in samples )
				{
					if( sample.Value.HasValue )
					{
						// Example: samples t1=5, t2=no value, t3=7 give (t1,5), empty at t1, empty
						// at t2, (t3,7), then empty at now.
						series.Points.Add( new SeriesPoint( sample.Timestamp, sample.Value.Value ) );
					}
					else
					{
						// Gap
						if( prev != DateTime.MinValue )
						{
							// Add an empty point right after prev
							series.Points.Add( new SeriesPoint( prev ) );
						}
						series.Points.Add( new SeriesPoint( sample.Timestamp ) );
					}
					// Updated for every sample, gaps included, so consecutive gaps each add an
					// empty point at the previous gap's time.
					prev = sample.Timestamp;
				}
			}
			// A trailing empty point at the clock's current time stretches the X axis to now even
			// when the data ends earlier.
			series.Points.Add( new SeriesPoint( _clock.Now ) );
			series.Points.EndUpdate();
		}

		/// <summary>
		/// Attached in InitializeComponent to m_buttonFitData's Click; it reloads and redraws with
		/// the current choices.
		/// </summary>
		private void m_buttonGetData_Click( object sender, System.EventArgs e )
		{
			DisplaySelectedChannel( true, true );
		}

		private void m_chartControl1_BoundDataChanged( object sender, System.EventArgs e )
		{
			// Sets Shift as the key that turns a mouse drag into zoom-to-rectangle.
			XYDiagram diag = this.chartControl1.Diagram as XYDiagram;
			if( diag != null )
			{
				diag.ZoomingOptions.ZoomToRectangleMouseAction.ModifierKeys = ChartModifierKeys.Shift;
			}
		}

		private void m_toggleCameraMode_CheckedChanged( object sender, System.EventArgs e )
		{
			AdjustXYDiagramZoom();
		}

		/// <summary>
		/// Camera mode turns on the selector's selection and turns off axis scrolling; zooming on
		/// both axes follows m_toggleZooming. The three check buttons share GroupIndex 1, and
		/// m_toggleZooming starts checked.
		/// </summary>
		private void AdjustXYDiagramZoom()
		{
			if( _crosshairManager != null )
			{
				_crosshairManager.IsSelecting = m_toggleCameraMode.Checked;
			}
			XYDiagram diag = this.chartControl1.Diagram as XYDiagram;
			if( diag != null )
			{
				diag.EnableAxisXScrolling = !m_toggleCameraMode.Checked;
				diag.EnableAxisXZooming = m_toggleZooming.Checked;
				diag.EnableAxisYScrolling = !m_toggleCameraMode.Checked;
				diag.EnableAxisYZooming = m_toggleZooming.Checked;
			}
		}

		/// <summary>
		/// Resets both the whole and the visual range of each axis to automatic, so the view refits
		/// to all plotted points.
		/// </summary>
		private void AutoFitChartData()
		{
			XYDiagram diag = this.chartControl1.Diagram as XYDiagram;
			if( diag != null )
			{
				( diag.AxisX.WholeRange as DevExpress.XtraCharts.Range ).Auto = true;
				( diag.AxisX.VisualRange as DevExpress.XtraCharts.Range ).Auto = true;
				( diag.AxisY.WholeRange as DevExpress.XtraCharts.Range ).Auto = true;
				( diag.AxisY.VisualRange as DevExpress.XtraCharts.Range ).Auto = true;
			}
		}

		/// <summary>
		/// Attached in InitializeComponent to m_buttonGetData's Click.
		/// </summary>
		private void m_buttonFitData_Click( object sender, System.EventArgs e )
		{
			AutoFitChartData();
		}

		private void m_myCheckButton1_CheckedChanged( object sender, System.EventArgs e )
		{
			AdjustXYDiagramZoom();
		}

		/// <summary>
		/// Attached to m_toggleEditMode, which affects only the grouped check states that
		/// AdjustXYDiagramZoom reads.
		/// </summary>
		private void m_CheckButtonOnFly_CheckedChanged( object sender, EventArgs e )
		{
			AdjustXYDiagramZoom();
		}

		/// <summary>
		/// Attached at the end of OnLoad, so restoring IsOn from settings does not redraw the
		/// chart.
		/// </summary>
		private void m_shareYAxis_Toggled( object sender, System.EventArgs e )
		{
			DisplaySelectedChannel( true, true );
		}

		/// <summary>
		/// Disposes the designer container, if any, before the base form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.m_buttonFitData = new DevExpress.XtraEditors.SimpleButton();
			this.m_timeSpanEdit = new DevExpress.XtraEditors.TimeSpanEdit();
			this.m_comboChannel1 = new DevExpress.XtraEditors.LookUpEdit();
			this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.m_toggleCameraMode = new DevExpress.XtraEditors.CheckButton();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.m_toggleEditMode = new DevExpress.XtraEditors.CheckButton();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.m_buttonGetData = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
			this.m_toggleZooming = new DevExpress.XtraEditors.CheckButton();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.m_comboChannel2 = new DevExpress.XtraEditors.LookUpEdit();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.m_shareYAxis = new DevExpress.XtraEditors.ToggleSwitch();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_timeSpanEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_comboChannel1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_comboChannel2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_shareYAxis.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add( this.m_shareYAxis );
			this.layoutControl.Controls.Add( this.m_toggleZooming );
			this.layoutControl.Controls.Add( this.m_buttonGetData );
			this.layoutControl.Controls.Add( this.m_toggleEditMode );
			this.layoutControl.Controls.Add( this.m_toggleCameraMode );
			this.layoutControl.Controls.Add( this.m_buttonFitData );
			this.layoutControl.Controls.Add( this.m_timeSpanEdit );
			this.layoutControl.Controls.Add( this.m_comboChannel1 );
			this.layoutControl.Controls.Add( this.chartControl1 );
			this.layoutControl.Controls.Add( this.m_comboChannel2 );
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point( 0, 0 );
			this.layoutControl.Margin = new System.Windows.Forms.Padding( 4 );
			this.layoutControl.Name = Zr6e51738d003d4a09.Z47f48f20bf182821();
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle( 5301, 651, 975, 600 ); ;
			this.layoutControl.Root = this.layoutControlGroup1;
			this.layoutControl.Size = new System.Drawing.Size( 1336, 697 );
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = Zr6e51738d003d4a09.Z47f48f20bf182821();
			// 
			// m_buttonFitData
			// 
			this.m_buttonFitData.Location = new System.Drawing.Point( 1189, 12 );
			this.m_buttonFitData.Name = Zr6e51738d003d4a09.Z326496ffcacf7ed9();
			this.m_buttonFitData.Size = new System.Drawing.Size( 135, 32 );
			this.m_buttonFitData.StyleController = this.layoutControl;
			this.m_buttonFitData.TabIndex = 7;
			this.m_buttonFitData.Text = Zr6e51738d003d4a09.Zdf464298ec829c92();
			this.m_buttonFitData.Click += new System.EventHandler( this.m_buttonGetData_Click );
			// 
			// m_timeSpanEdit
			// 
			this.m_timeSpanEdit.EditValue = System.TimeSpan.Parse( Zr6e51738d003d4a09.Z57d7b525211de5e3() );
			this.m_timeSpanEdit.Location = new System.Drawing.Point( 731, 12 );
			this.m_timeSpanEdit.Name = Zr6e51738d003d4a09.Z155aacb2b12a3349();
			this.m_timeSpanEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo ) } );
			this.m_timeSpanEdit.Size = new System.Drawing.Size( 454, 26 );
			this.m_timeSpanEdit.StyleController = this.layoutControl;
			this.m_timeSpanEdit.TabIndex = 6;
			// 
			// m_comboChannel1
			// 
			this.m_comboChannel1.Location = new System.Drawing.Point( 115, 12 );
			this.m_comboChannel1.Margin = new System.Windows.Forms.Padding( 4 );
			this.m_comboChannel1.Name = Zr6e51738d003d4a09.Z5856153a3cba661b();
			this.m_comboChannel1.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo ) } );
			this.m_comboChannel1.Size = new System.Drawing.Size( 509, 26 );
			this.m_comboChannel1.StyleController = this.layoutControl;
			this.m_comboChannel1.TabIndex = 5;
			// 
			// chartControl1
			// 
			this.chartControl1.Legend.Name = Zr6e51738d003d4a09.Zd49303139528a956();
			this.chartControl1.Location = new System.Drawing.Point( 12, 122 );
			this.chartControl1.Margin = new System.Windows.Forms.Padding( 4 );
			this.chartControl1.Name = Zr6e51738d003d4a09.Z316beca484a03508();
			this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
			this.chartControl1.Size = new System.Drawing.Size( 1312, 563 );
			this.chartControl1.TabIndex = 4;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.layoutControlItem2,
			this.layoutControlItem4,
			this.layoutControlItem7,
			this.emptySpaceItem1,
			this.layoutControlItem10,
			this.layoutControlItem9,
			this.layoutControlItem11,
			this.simpleSeparator1,
			this.layoutControlItem12,
			this.layoutControlItem3,
			this.layoutControlItem5} );
			this.layoutControlGroup1.Name = Zr6e51738d003d4a09.Z6f19867adf6ab3bc();
			this.layoutControlGroup1.Size = new System.Drawing.Size( 1336, 697 );
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.chartControl1;
			this.layoutControlItem1.Location = new System.Drawing.Point( 0, 110 );
			this.layoutControlItem1.Name = Zr6e51738d003d4a09.Z61f610a366ad4762();
			this.layoutControlItem1.Size = new System.Drawing.Size( 1316, 567 );
			this.layoutControlItem1.TextSize = new System.Drawing.Size( 0, 0 );
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.m_comboChannel1;
			this.layoutControlItem2.Location = new System.Drawing.Point( 0, 0 );
			this.layoutControlItem2.Name = Zr6e51738d003d4a09.Z49d9ccb201e4c62b();
			this.layoutControlItem2.Size = new System.Drawing.Size( 616, 30 );
			this.layoutControlItem2.Text = Zr6e51738d003d4a09.Zed2f4bef2914e2c5();
			this.layoutControlItem2.TextSize = new System.Drawing.Size( 91, 19 );
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.m_timeSpanEdit;
			this.layoutControlItem4.Location = new System.Drawing.Point( 616, 0 );
			this.layoutControlItem4.Name = Zr6e51738d003d4a09.Z9a758385259dcf62();
			this.layoutControlItem4.Size = new System.Drawing.Size( 561, 30 );
			this.layoutControlItem4.Text = Zr6e51738d003d4a09.Zfbd62f94d8b023ff();
			this.layoutControlItem4.TextSize = new System.Drawing.Size( 91, 19 );
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.m_buttonFitData;
			this.layoutControlItem7.Location = new System.Drawing.Point( 1177, 0 );
			this.layoutControlItem7.Name = Zr6e51738d003d4a09.Z1e76227ed53ab202();
			this.layoutControlItem7.Size = new System.Drawing.Size( 139, 61 );
			this.layoutControlItem7.TextSize = new System.Drawing.Size( 0, 0 );
			this.layoutControlItem7.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point( 323, 74 );
			this.emptySpaceItem1.Name = Zr6e51738d003d4a09.Zbc7b4e19cba7b5bf();
			this.emptySpaceItem1.Size = new System.Drawing.Size( 993, 36 );
			this.emptySpaceItem1.TextSize = new System.Drawing.Size( 0, 0 );
			// 
			// m_toggleCameraMode
			// 
			this.m_toggleCameraMode.GroupIndex = 1;
			this.m_toggleCameraMode.Location = new System.Drawing.Point( 156, 86 );
			this.m_toggleCameraMode.Name = Zr6e51738d003d4a09.Zc90606242c874562();
			this.m_toggleCameraMode.Size = new System.Drawing.Size( 89, 32 );
			this.m_toggleCameraMode.StyleController = this.layoutControl;
			this.m_toggleCameraMode.TabIndex = 9;
			this.m_toggleCameraMode.TabStop = false;
			this.m_toggleCameraMode.Text = Zr6e51738d003d4a09.Zb2ff6ff514add67c();
			this.m_toggleCameraMode.CheckedChanged += new System.EventHandler( this.m_toggleCameraMode_CheckedChanged );
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.m_toggleCameraMode;
			this.layoutControlItem9.Location = new System.Drawing.Point( 144, 74 );
			this.layoutControlItem9.Name = Zr6e51738d003d4a09.Za45911cd096f6aee();
			this.layoutControlItem9.Size = new System.Drawing.Size( 93, 36 );
			this.layoutControlItem9.TextSize = new System.Drawing.Size( 0, 0 );
			this.layoutControlItem9.TextVisible = false;
			// 
			// m_toggleEditMode
			// 
			this.m_toggleEditMode.GroupIndex = 1;
			this.m_toggleEditMode.Location = new System.Drawing.Point( 93, 86 );
			this.m_toggleEditMode.Name = Zr6e51738d003d4a09.Z4a642bf18906f4f8();
			this.m_toggleEditMode.Size = new System.Drawing.Size( 59, 32 );
			this.m_toggleEditMode.StyleController = this.layoutControl;
			this.m_toggleEditMode.TabIndex = 10;
			this.m_toggleEditMode.TabStop = false;
			this.m_toggleEditMode.Text = Zr6e51738d003d4a09.Zaa06efdbf9fe5f4b();
			this.m_toggleEditMode.CheckedChanged += new System.EventHandler( this.m_CheckButtonOnFly_CheckedChanged );
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.m_toggleEditMode;
			this.layoutControlItem10.Location = new System.Drawing.Point( 81, 74 );
			this.layoutControlItem10.Name = Zr6e51738d003d4a09.Z127c179762c401ac();
			this.layoutControlItem10.Size = new System.Drawing.Size( 63, 36 );
			this.layoutControlItem10.TextSize = new System.Drawing.Size( 0, 0 );
			this.layoutControlItem10.TextVisible = false;
			// 
			// m_buttonGetData
			// 
			this.m_buttonGetData.Location = new System.Drawing.Point( 249, 86 );
			this.m_buttonGetData.Name = Zr6e51738d003d4a09.Zd1b8ad0a79a91624();
			this.m_buttonGetData.Size = new System.Drawing.Size( 82, 32 );
			this.m_buttonGetData.StyleController = this.layoutControl;
			this.m_buttonGetData.TabIndex = 11;
			this.m_buttonGetData.Text = Zr6e51738d003d4a09.Z79030e06f516b2d4();
			this.m_buttonGetData.Click += new System.EventHandler( this.m_buttonFitData_Click );
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.m_buttonGetData;
			this.layoutControlItem11.Location = new System.Drawing.Point( 237, 74 );
			this.layoutControlItem11.Name = Zr6e51738d003d4a09.We36ece7f8cceee60();
			this.layoutControlItem11.Size = new System.Drawing.Size( 86, 36 );
			this.layoutControlItem11.TextSize = new System.Drawing.Size( 0, 0 );
			this.layoutControlItem11.TextVisible = false;
			// 
			// simpleSeparator1
			// 
			this.simpleSeparator1.AllowHotTrack = false;
			this.simpleSeparator1.Location = new System.Drawing.Point( 0, 61 );
			this.simpleSeparator1.Name = Zr6e51738d003d4a09.Z2ed7ffa976e0d7c0();
			this.simpleSeparator1.Size = new System.Drawing.Size( 1316, 13 );
			this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 6, 6 );
			// 
			// m_toggleZooming
			// 
			this.m_toggleZooming.Checked = true;
			this.m_toggleZooming.GroupIndex = 1;
			this.m_toggleZooming.Location = new System.Drawing.Point( 12, 86 );
			this.m_toggleZooming.Name = Zr6e51738d003d4a09.Zd725e6dafc97c988();
			this.m_toggleZooming.Size = new System.Drawing.Size( 77, 32 );
			this.m_toggleZooming.StyleController = this.layoutControl;
			this.m_toggleZooming.TabIndex = 12;
			this.m_toggleZooming.Text = Zr6e51738d003d4a09.Z4000bfd70edacc03();
			this.m_toggleZooming.CheckedChanged += new System.EventHandler( this.m_myCheckButton1_CheckedChanged );
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.m_toggleZooming;
			this.layoutControlItem12.Location = new System.Drawing.Point( 0, 74 );
			this.layoutControlItem12.Name = Zr6e51738d003d4a09.Z2ada235d4d8bfd99();
			this.layoutControlItem12.Size = new System.Drawing.Size( 81, 36 );
			this.layoutControlItem12.TextSize = new System.Drawing.Size( 0, 0 );
			this.layoutControlItem12.TextVisible = false;
			// 
			// m_comboChannel2
			// 
			this.m_comboChannel2.Location = new System.Drawing.Point( 115, 42 );
			this.m_comboChannel2.Margin = new System.Windows.Forms.Padding( 4 );
			this.m_comboChannel2.Name = Zr6e51738d003d4a09.Z020e8456483c52a1();
			this.m_comboChannel2.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo ) } );
			this.m_comboChannel2.Size = new System.Drawing.Size( 509, 26 );
			this.m_comboChannel2.StyleController = this.layoutControl;
			this.m_comboChannel2.TabIndex = 5;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.m_comboChannel2;
			this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem3.Location = new System.Drawing.Point( 0, 30 );
			this.layoutControlItem3.Name = Zr6e51738d003d4a09.Z295b7ee38b2dc2b3();
			this.layoutControlItem3.Size = new System.Drawing.Size( 616, 31 );
			this.layoutControlItem3.Text = Zr6e51738d003d4a09.Zd839ec3af87f4f9b();
			this.layoutControlItem3.TextSize = new System.Drawing.Size( 91, 19 );
			// 
			// m_shareYAxis
			// 
			this.m_shareYAxis.EditValue = true;
			this.m_shareYAxis.Location = new System.Drawing.Point( 731, 42 );
			this.m_shareYAxis.Name = Zr6e51738d003d4a09.Z46012f490e56af87();
			this.m_shareYAxis.Properties.OffText = Zr6e51738d003d4a09.Zea7f10277cbe10d3();
			this.m_shareYAxis.Properties.OnText = Zr6e51738d003d4a09.Zebec099fc1b6a520();
			this.m_shareYAxis.Size = new System.Drawing.Size( 454, 27 );
			this.m_shareYAxis.StyleController = this.layoutControl;
			this.m_shareYAxis.TabIndex = 14;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.m_shareYAxis;
			this.layoutControlItem5.Location = new System.Drawing.Point( 616, 30 );
			this.layoutControlItem5.Name = Zr6e51738d003d4a09.Zc3bc5f4b38224f73();
			this.layoutControlItem5.Size = new System.Drawing.Size( 561, 31 );
			this.layoutControlItem5.Text = Zr6e51738d003d4a09.Zc0c176dfc94677bb();
			this.layoutControlItem5.TextSize = new System.Drawing.Size( 91, 19 );
			// 
			// FormDataExplorer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 9F, 19F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 1336, 697 );
			this.Controls.Add( this.layoutControl );
			this.IconOptions.ShowIcon = false;
			this.Margin = new System.Windows.Forms.Padding( 4 );
			this.Name = Zr6e51738d003d4a09.Z37fc266bff28c85f();
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = Zr6e51738d003d4a09.Z6cbcec373b03b775();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout( false );
			((System.ComponentModel.ISupportInitialize)(this.m_timeSpanEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_comboChannel1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_comboChannel2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_shareYAxis.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			this.ResumeLayout( false );

		}
		#endregion

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraCharts.ChartControl chartControl1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraEditors.LookUpEdit m_comboChannel1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraEditors.TimeSpanEdit m_timeSpanEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraEditors.SimpleButton m_buttonFitData;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.CheckButton m_toggleCameraMode;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraEditors.CheckButton m_toggleEditMode;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraEditors.SimpleButton m_buttonGetData;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
		private DevExpress.XtraEditors.CheckButton m_toggleZooming;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraEditors.LookUpEdit m_comboChannel2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraEditors.ToggleSwitch m_shareYAxis;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
	}
}
