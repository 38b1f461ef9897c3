/*
 * Keeps a rolling log of one Device's events in a grid and lets the user send text to it, suspend
 * it, invalidate its ports or clear the log. SetDevice subscribes the event handlers. Each handler
 * builds a MessageItem and passes it to AddItem, which appends it to the shared binding on the UI
 * thread. A 50 ms timer scrolls the grid to the newest row once the row count changes, and
 * GrdViewRowStyle tints rows by message type. On close, SetDevice(null) detaches the handlers and
 * the timer is disposed.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using GarroVik.Hardware;

public sealed class DeviceMonitorForm : XtraForm
{
	private System.Windows.Forms.Timer _timer;
	/// <summary>
	/// Row count seen by the last timer tick; a mismatch with binding.Count is what triggers
	/// auto-scroll.
	/// </summary>
	private int _listCount;
	private Device _device;
	/// <summary>
	/// Grid data source holding MessageItem rows; it is changed only on the UI thread, through
	/// AddItem or BtnClearClick.
	/// </summary>
	private System.Windows.Forms.BindingSource binding = new System.Windows.Forms.BindingSource();

	private IContainer components;
	private LayoutControl lcMain;
	private LayoutControlGroup lcgRoot;
	private GridControl grdControl;
	private GridView grdView;
	private SimpleButton btnSend;
	private LayoutControlItem lciSendBox;
	private LayoutControlItem lciSend;
	private LayoutControlItem lciGrid;
	private GridColumn colTimestamp;
	private GridColumn colType;
	private GridColumn colMessage;
	private ToggleSwitch tsSuspend;
	private LayoutControlItem lciSuspend;
	private SimpleButton btnClear;
	private LayoutControlItem lciClear;
	private EmptySpaceItem esTop;
	private EmptySpaceItem esButtons;
	private SimpleButton btnInvalidate;
	private LayoutControlItem lciInvalidate;
	private ButtonEdit sbSend;

	/// <summary>
	/// Connected, Disconnected, Error and Transmit each get a row tint in GrdViewRowStyle; General
	/// and Receive keep the default look.
	/// </summary>
	private enum MessageItemType
	{
		[Description("General")]
		General,
		[Description("Connected")]
		Connected,
		[Description("Disconnected")]
		Disconnected,
		[Description("Rx")]
		Receive,
		[Description("Tx")]
		Transmit,
		[Description("Error")]
		Error
	}

	public DeviceMonitorForm()
	{
		InitializeComponent();
	}

	public Device GetDevice()
	{
		return _device;
	}

	/// <summary>
	/// Handlers are removed from the previous device before the new one is attached, so a replaced
	/// device cannot keep adding rows. Passing null only detaches, and the title falls back to the
	/// generic text.
	/// </summary>
	public void SetDevice(Device value)
	{
		if (_device != null)
		{
			_device.ConnectedChanged -= DeviceConnectedChanged;
			_device.MessageSent -= DeviceMessageSent;
			_device.MessageReceived -= DeviceMessageReceived;
			_device.DeviceError -= DeviceError;
			_device.DiagnosticMessage -= this.DeviceDiagnosticMessage;
		}

		_device = value;

		if (_device != null)
		{
			_device.ConnectedChanged += DeviceConnectedChanged;
			_device.MessageSent += DeviceMessageSent;
			_device.MessageReceived += DeviceMessageReceived;
			_device.DeviceError += DeviceError;
			_device.DiagnosticMessage += this.DeviceDiagnosticMessage;
		}

		UpdateText();
		UpdateSendBox();
	}

	private void FormLoad(object sender, System.EventArgs e)
	{
		grdControl.DataSource = binding;

		UpdateSendBox();

		// Polling every 50 ms scrolls at most once per tick, however many messages arrived in
		// between.
		_timer = new System.Windows.Forms.Timer();
		_timer.Interval = 50;
		_timer.Tick += TimerTick;
		_timer.Start();
	}

	private void FormFormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
	{
		// Detaching here stops device events from reaching the form after it has closed.
		SetDevice(null);

		if (_timer != null)
		{
			_timer.Dispose();
			_timer = null;
		}
	}

	private void TimerTick(object sender, System.EventArgs e)
	{
		// Any change in count, including a drop from Clear, moves focus to the last row.
		if (_listCount != binding.Count)
		{
			grdView.MakeRowVisible(grdView.RowCount - 1);
			grdView.MoveLast();
			_listCount = binding.Count;
		}
	}

	/// <summary>
	/// Device events may arrive off the UI thread; BeginInvoke queues the append there without
	/// blocking the caller.
	/// </summary>
	private void AddItem(MessageItem item)
	{
		MessageItem arg = item;

		if (InvokeRequired)
		{
			BeginInvoke(new System.Threading.ThreadStart(delegate
			{
				// With 1001 rows, one is removed to leave 1000, and the add brings the count back
				// to 1001.
				if (binding.Count > 1000)
				{
					while (binding.Count > 1000)
					{
						binding.RemoveAt(0);
					}

					// The count can match _listCount after trimming, so resetting it to 0 forces
					// the next tick to scroll.
					_listCount = 0;
				}

				this.binding.Add(arg);
			}));
		}
		else
		{
			if (binding.Count > 1000)
			{
				while (binding.Count > 1000)
				{
					binding.RemoveAt(0);
				}

				_listCount = 0;
			}

			this.binding.Add(arg);
		}
	}

	/// <summary>
	/// A TCP device shows its Address and any other device shows its SerialPort, each with a
	/// connected or disconnected label. The toggle is on when the device is not suspended.
	/// </summary>
	private void UpdateText()
	{
		if (InvokeRequired)
		{
			BeginInvoke(new System.Threading.ThreadStart(delegate
			{
				if (_device == null)
				{
					this.Text = Resources.SerialForm_SerialCommunication;
					return;
				}

				if (_device.InterfaceType == InterfaceType.Tcp)
				{
					this.Text = string.Format(
						Resources.SerialForm_Network,
						_device.Address,
						_device.Connected ? Resources.EnumExtensions_Connected : Resources.EnumExtensions_Disconnected);
				}
				else
				{
					this.Text = string.Format(
						Resources.SerialForm_Serial,
						_device.SerialPort,
						_device.Connected ? Resources.EnumExtensions_Connected : Resources.EnumExtensions_Disconnected);
				}
				// Setting IsOn can raise Toggled, which writes !IsOn back to Suspended; that is
				// the same value, so nothing changes.
				tsSuspend.IsOn = !_device.Suspended;

			}));
			return;
		}
		if (_device == null)
		{
			this.Text = Resources.SerialForm_SerialCommunication;
			return;
		}

		if (_device.InterfaceType == InterfaceType.Tcp)
		{
			this.Text = string.Format(
				Resources.SerialForm_Network,
				_device.Address,
				_device.Connected ? Resources.EnumExtensions_Connected : Resources.EnumExtensions_Disconnected);
		}
		else
		{
			this.Text = string.Format(
				Resources.SerialForm_Serial,
				_device.SerialPort,
				_device.Connected ? Resources.EnumExtensions_Connected : Resources.EnumExtensions_Disconnected);
		}
		tsSuspend.IsOn = !_device.Suspended;
	}

	private void UpdateSendBox()
	{
		if (InvokeRequired)
		{
			BeginInvoke(new System.Threading.ThreadStart(delegate
			{
				// Sending is possible only while a device is attached and connected.
				btnSend.Enabled = _device != null && _device.Connected;
			}));
			return;
		}
		btnSend.Enabled = _device != null && _device.Connected;
	}

	private void DeviceConnectedChanged(object sender, System.EventArgs e)
	{
		MessageItem item = new MessageItem();
		// The type reflects Connected at the moment the handler runs.
		item.Type = (sender as Device).Connected ? MessageItemType.Connected : MessageItemType.Disconnected;
		item.Timestamp = System.DateTime.Now;
		this.AddItem(item);
		UpdateSendBox();
		UpdateText();
	}

	private void DeviceMessageReceived(object sender, MessageEventArgs e)
	{
		MessageItem item = new MessageItem();
		item.Type = MessageItemType.Receive;
		item.Timestamp = System.DateTime.Now;
		item.Message = e.Message();
		AddItem(item);
	}

	private void DeviceMessageSent(object sender, MessageEventArgs e)
	{
		MessageItem item = new MessageItem();
		item.Type = MessageItemType.Transmit;
		item.Timestamp = System.DateTime.Now;
		item.Message = e.Message();
		AddItem(item);
	}

	private void DeviceError(object sender, System.IO.ErrorEventArgs e)
	{
		MessageItem item = new MessageItem();
		item.Type = MessageItemType.Error;
		item.Timestamp = System.DateTime.Now;
		item.Message = e.GetException().Message;
		AddItem(item);
	}

	private void DeviceDiagnosticMessage(object sender, MessageEventArgs e)
	{
		MessageItem item = new MessageItem();
		item.Type = MessageItemType.General;
		item.Timestamp = System.DateTime.Now;
		item.Message = e.Message();
		AddItem(item);
	}

	/// <summary>
	/// Negative handles are not data rows and are skipped. Each handle is mapped to its data-source
	/// index and bounds-checked, because binding may have shrunk since the grid laid out the row.
	/// </summary>
	private void GrdViewRowStyle(object sender, RowStyleEventArgs e)
	{
		if (e.RowHandle < 0)
		{
			return;
		}

		try
		{
			int index = grdView.GetDataSourceRowIndex(e.RowHandle);

			if (index < binding.Count)
			{
				MessageItem item = binding[index] as MessageItem;

				if (item != null)
				{
					switch (item.Type)
					{
						case MessageItemType.Connected:
							// An alpha of 24 gives a faint tint, so the text stays readable.
							e.Appearance.BackColor = Color.FromArgb(24, Color.Green);
							break;

						case MessageItemType.Disconnected:
						case MessageItemType.Error:
							e.Appearance.BackColor = Color.FromArgb(24, Color.Firebrick);
							break;

						case MessageItemType.Transmit:
							e.Appearance.BackColor = Color.FromArgb(24, Color.SteelBlue);
							break;
					}
				}
			}
		}
		catch (System.Exception)
		{
			// not important
		}
	}

	#region Send Box

	/// <summary>
	/// Sends the editor text unchanged and leaves it in the box; empty text or no device does
	/// nothing.
	/// </summary>
	private void ProcessSendBox()
	{
		if (string.IsNullOrEmpty(sbSend.Text))
		{
			return;
		}

		if (_device == null)
		{
			return;
		}

		_device.Write(sbSend.Text);
	}

	private void TsSuspendToggledChanged(object sender, System.EventArgs e)
	{
		if (_device == null)
		{
			return;
		}

		// Toggle on means running, off means suspended.
		_device.Suspended = !tsSuspend.IsOn;
	}

	private void BtnSendClick(object sender, System.EventArgs e)
	{
		ProcessSendBox();
	}

	private void SbSendKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		if (e.KeyCode == System.Windows.Forms.Keys.Return)
		{
			ProcessSendBox();
			// Marking the key handled keeps the editor from processing Return itself.
			e.Handled = true;
		}
	}

	/// <summary>
	/// The Delete button is the editor's only button, so any button click clears the text.
	/// </summary>
	private void SbSendButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
	{
		(sender as ButtonEdit).Text = string.Empty;
	}

	#endregion

	#region Button Bar

	private void BtnInvalidateClick(object sender, System.EventArgs e)
	{
		if (_device == null)
		{
			return;
		}

		_device.InvalidatePorts();
	}

	private void BtnClearClick(object sender, System.EventArgs e)
	{
		// The count change is picked up by the next timer tick.
		binding.Clear();
	}

	#endregion

	#region Designer

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Control names and captions come from ResourceStrings by numeric key; this also wires every
	/// event handler used above.
	/// </summary>
	private void InitializeComponent()
	{
		this.lcMain = new LayoutControl();
		this.btnInvalidate = new SimpleButton();
		this.btnClear = new SimpleButton();
		this.tsSuspend = new ToggleSwitch();
		this.grdControl = new GridControl();
		this.grdView = new GridView();
		this.colTimestamp = new GridColumn();
		this.colType = new GridColumn();
		this.colMessage = new GridColumn();
		this.btnSend = new SimpleButton();
		this.sbSend = new ButtonEdit();
		this.lcgRoot = new LayoutControlGroup();
		this.lciSendBox = new LayoutControlItem();
		this.lciSend = new LayoutControlItem();
		this.lciGrid = new LayoutControlItem();
		this.lciSuspend = new LayoutControlItem();
		this.lciClear = new LayoutControlItem();
		this.esTop = new EmptySpaceItem();
		this.esButtons = new EmptySpaceItem();
		this.lciInvalidate = new LayoutControlItem();
		((ISupportInitialize)(this.lcMain)).BeginInit();
		this.lcMain.SuspendLayout();
		((ISupportInitialize)(this.tsSuspend.Properties)).BeginInit();
		((ISupportInitialize)(this.grdControl)).BeginInit();
		((ISupportInitialize)(this.grdView)).BeginInit();
		((ISupportInitialize)(this.sbSend.Properties)).BeginInit();
		((ISupportInitialize)(this.lcgRoot)).BeginInit();
		((ISupportInitialize)(this.lciSendBox)).BeginInit();
		((ISupportInitialize)(this.lciSend)).BeginInit();
		((ISupportInitialize)(this.lciGrid)).BeginInit();
		((ISupportInitialize)(this.lciSuspend)).BeginInit();
		((ISupportInitialize)(this.lciClear)).BeginInit();
		((ISupportInitialize)(this.esTop)).BeginInit();
		((ISupportInitialize)(this.esButtons)).BeginInit();
		((ISupportInitialize)(this.lciInvalidate)).BeginInit();
		this.SuspendLayout();
		// 
		// lcMain
		// 
		this.lcMain.AllowCustomization = false;
		this.lcMain.Controls.Add(this.btnInvalidate);
		this.lcMain.Controls.Add(this.btnClear);
		this.lcMain.Controls.Add(this.tsSuspend);
		this.lcMain.Controls.Add(this.grdControl);
		this.lcMain.Controls.Add(this.btnSend);
		this.lcMain.Controls.Add(this.sbSend);
		this.lcMain.Dock = DockStyle.Fill;
		this.lcMain.Location = new Point(0, 0);
		this.lcMain.Name = ResourceStrings.Get(320418704);
		this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(1129, 290, 250, 350);
		this.lcMain.Root = this.lcgRoot;
		this.lcMain.Size = new Size(622, 336);
		this.lcMain.TabIndex = 0;
		this.lcMain.Text = ResourceStrings.Get(320418704);
		// 
		// btnInvalidate
		// 
		this.btnInvalidate.Location = new Point(405, 24);
		this.btnInvalidate.Name = ResourceStrings.Get(320437667);
		this.btnInvalidate.Size = new Size(112, 22);
		this.btnInvalidate.StyleController = this.lcMain;
		this.btnInvalidate.TabIndex = 9;
		this.btnInvalidate.Text = ResourceStrings.Get(320437697);
		this.btnInvalidate.Click += new System.EventHandler(this.BtnInvalidateClick);
		// 
		// btnClear
		// 
		this.btnClear.Location = new Point(521, 24);
		this.btnClear.Name = ResourceStrings.Get(320437715);
		this.btnClear.Size = new Size(89, 22);
		this.btnClear.StyleController = this.lcMain;
		this.btnClear.TabIndex = 8;
		this.btnClear.Text = ResourceStrings.Get(320437739);
		this.btnClear.Click += new System.EventHandler(this.BtnClearClick);
		// 
		// tsSuspend
		// 
		this.tsSuspend.AutoSizeInLayoutControl = true;
		this.tsSuspend.Location = new Point(124, 22);
		this.tsSuspend.Name = ResourceStrings.Get(320437751);
		this.tsSuspend.Properties.OffText = ResourceStrings.Get(320418069);
		this.tsSuspend.Properties.OnText = ResourceStrings.Get(320418079);
		this.tsSuspend.Size = new Size(93, 24);
		this.tsSuspend.StyleController = this.lcMain;
		this.tsSuspend.TabIndex = 7;
		this.tsSuspend.Toggled += new System.EventHandler(this.TsSuspendToggledChanged);
		// 
		// grdControl
		// 
		this.grdControl.Location = new Point(12, 60);
		this.grdControl.MainView = this.grdView;
		this.grdControl.Name = ResourceStrings.Get(320416311);
		this.grdControl.Size = new Size(598, 238);
		this.grdControl.TabIndex = 6;
		this.grdControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
		this.grdView});
		// 
		// grdView
		// 
		this.grdView.Columns.AddRange(new GridColumn[] {
		this.colTimestamp,
		this.colType,
		this.colMessage});
		this.grdView.GridControl = this.grdControl;
		this.grdView.Name = ResourceStrings.Get(320416328);
		this.grdView.OptionsBehavior.Editable = false;
		this.grdView.OptionsBehavior.ReadOnly = true;
		this.grdView.OptionsCustomization.AllowColumnMoving = false;
		this.grdView.OptionsCustomization.AllowFilter = false;
		this.grdView.OptionsCustomization.AllowGroup = false;
		this.grdView.OptionsSelection.EnableAppearanceFocusedCell = false;
		this.grdView.OptionsView.ShowGroupPanel = false;
		this.grdView.OptionsView.ShowIndicator = false;
		this.grdView.OptionsView.ShowVerticalLines = DefaultBoolean.False;
		this.grdView.RowStyle += new RowStyleEventHandler(this.GrdViewRowStyle);
		// 
		// colTimestamp
		// 
		this.colTimestamp.Caption = ResourceStrings.Get(320437525);
		this.colTimestamp.FieldName = ResourceStrings.Get(320437541);
		this.colTimestamp.Name = ResourceStrings.Get(320416147);
		this.colTimestamp.Visible = true;
		this.colTimestamp.VisibleIndex = 0;
		this.colTimestamp.Width = 103;
		// 
		// colType
		// 
		this.colType.Caption = ResourceStrings.Get(320416377);
		this.colType.FieldName = ResourceStrings.Get(320437561);
		this.colType.Name = ResourceStrings.Get(320416231);
		this.colType.Visible = true;
		this.colType.VisibleIndex = 1;
		this.colType.Width = 86;
		// 
		// colMessage
		// 
		this.colMessage.Caption = ResourceStrings.Get(320437574);
		this.colMessage.FieldName = ResourceStrings.Get(320437574);
		this.colMessage.Name = ResourceStrings.Get(320416023);
		this.colMessage.Visible = true;
		this.colMessage.VisibleIndex = 2;
		this.colMessage.Width = 407;
		// 
		// btnSend
		// 
		this.btnSend.Location = new Point(480, 302);
		this.btnSend.Name = ResourceStrings.Get(320437588);
		this.btnSend.Size = new Size(130, 22);
		this.btnSend.StyleController = this.lcMain;
		this.btnSend.TabIndex = 5;
		this.btnSend.Text = ResourceStrings.Get(320437613);
		this.btnSend.Click += new System.EventHandler(this.BtnSendClick);
		// 
		// sbSend
		// 
		this.sbSend.Location = new Point(12, 302);
		this.sbSend.Name = ResourceStrings.Get(320418289);
		this.sbSend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
		this.sbSend.Properties.NullValuePrompt = ResourceStrings.Get(320437626);
		this.sbSend.Properties.NullValuePromptShowForEmptyValue = true;
		this.sbSend.Size = new Size(464, 20);
		this.sbSend.StyleController = this.lcMain;
		this.sbSend.TabIndex = 4;
		this.sbSend.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.SbSendButtonClick);
		this.sbSend.KeyDown += new KeyEventHandler(this.SbSendKeyDown);
		// 
		// lcgRoot
		// 
		this.lcgRoot.EnableIndentsWithoutBorders = DefaultBoolean.True;
		this.lcgRoot.GroupBordersVisible = false;
		this.lcgRoot.Items.AddRange(new BaseLayoutItem[] {
		this.lciSendBox,
		this.lciSend,
		this.lciGrid,
		this.lciSuspend,
		this.lciClear,
		this.esTop,
		this.esButtons,
		this.lciInvalidate});
		this.lcgRoot.Location = new Point(0, 0);
		this.lcgRoot.Name = ResourceStrings.Get(320417976);
		this.lcgRoot.OptionsItemText.TextToControlDistance = 15;
		this.lcgRoot.Size = new Size(622, 336);
		this.lcgRoot.TextVisible = false;
		// 
		// lciSendBox
		// 
		this.lciSendBox.Control = this.sbSend;
		this.lciSendBox.Location = new Point(0, 290);
		this.lciSendBox.Name = ResourceStrings.Get(320419077);
		this.lciSendBox.Size = new Size(468, 26);
		this.lciSendBox.TextSize = new Size(0, 0);
		this.lciSendBox.TextVisible = false;
		// 
		// lciSend
		// 
		this.lciSend.Control = this.btnSend;
		this.lciSend.ControlAlignment = ContentAlignment.MiddleLeft;
		this.lciSend.Location = new Point(468, 290);
		this.lciSend.MinSize = new Size(62, 26);
		this.lciSend.Name = ResourceStrings.Get(320413714);
		this.lciSend.Size = new Size(134, 26);
		this.lciSend.SizeConstraintsType = SizeConstraintsType.Custom;
		this.lciSend.TextSize = new Size(0, 0);
		this.lciSend.TextVisible = false;
		// 
		// lciGrid
		// 
		this.lciGrid.Control = this.grdControl;
		this.lciGrid.Location = new Point(0, 48);
		this.lciGrid.Name = ResourceStrings.Get(320419653);
		this.lciGrid.Size = new Size(602, 242);
		this.lciGrid.TextSize = new Size(0, 0);
		this.lciGrid.TextVisible = false;
		// 
		// lciSuspend
		// 
		this.lciSuspend.Control = this.tsSuspend;
		this.lciSuspend.Location = new Point(0, 0);
		this.lciSuspend.Name = ResourceStrings.Get(320419676);
		this.lciSuspend.Size = new Size(209, 48);
		this.lciSuspend.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 10);
		this.lciSuspend.Text = ResourceStrings.Get(320437429);
		this.lciSuspend.TextSize = new Size(77, 13);
		// 
		// lciClear
		// 
		this.lciClear.Control = this.btnClear;
		this.lciClear.Location = new Point(509, 12);
		this.lciClear.Name = ResourceStrings.Get(320417804);
		this.lciClear.Size = new Size(93, 36);
		this.lciClear.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 10);
		this.lciClear.TextSize = new Size(0, 0);
		this.lciClear.TextVisible = false;
		// 
		// esTop
		// 
		this.esTop.AllowHotTrack = false;
		this.esTop.Location = new Point(209, 0);
		this.esTop.Name = ResourceStrings.Get(320420504);
		this.esTop.Size = new Size(393, 12);
		this.esTop.TextSize = new Size(0, 0);
		// 
		// esButtons
		// 
		this.esButtons.AllowHotTrack = false;
		this.esButtons.Location = new Point(209, 12);
		this.esButtons.Name = ResourceStrings.Get(320417989);
		this.esButtons.Size = new Size(184, 36);
		this.esButtons.TextSize = new Size(0, 0);
		// 
		// lciInvalidate
		// 
		this.lciInvalidate.Control = this.btnInvalidate;
		this.lciInvalidate.Location = new Point(393, 12);
		this.lciInvalidate.Name = ResourceStrings.Get(320417845);
		this.lciInvalidate.Size = new Size(116, 36);
		this.lciInvalidate.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 10);
		this.lciInvalidate.TextSize = new Size(0, 0);
		this.lciInvalidate.TextVisible = false;
		// 
		// DeviceMonitorForm
		// 
		this.AutoScaleDimensions = new SizeF(6F, 13F);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new Size(622, 336);
		this.Controls.Add(this.lcMain);
		this.FormBorderEffect = FormBorderEffect.Shadow;
		this.Name = ResourceStrings.Get(320437448);
		this.ShowIcon = false;
		this.Text = ResourceStrings.Get(320437471);
		this.FormClosed += new FormClosedEventHandler(this.FormFormClosed);
		this.Load += new System.EventHandler(this.FormLoad);
		((ISupportInitialize)(this.lcMain)).EndInit();
		this.lcMain.ResumeLayout(false);
		((ISupportInitialize)(this.tsSuspend.Properties)).EndInit();
		((ISupportInitialize)(this.grdControl)).EndInit();
		((ISupportInitialize)(this.grdView)).EndInit();
		((ISupportInitialize)(this.sbSend.Properties)).EndInit();
		((ISupportInitialize)(this.lcgRoot)).EndInit();
		((ISupportInitialize)(this.lciSendBox)).EndInit();
		((ISupportInitialize)(this.lciSend)).EndInit();
		((ISupportInitialize)(this.lciGrid)).EndInit();
		((ISupportInitialize)(this.lciSuspend)).EndInit();
		((ISupportInitialize)(this.lciClear)).EndInit();
		((ISupportInitialize)(this.esTop)).EndInit();
		((ISupportInitialize)(this.esButtons)).EndInit();
		((ISupportInitialize)(this.lciInvalidate)).EndInit();
		this.ResumeLayout(false);
	}

	#endregion

	#region Helper

	/// <summary>
	/// One log row. TimestampText and TypeText are display forms derived from Timestamp and Type.
	/// </summary>
	private class MessageItem
	{
		public MessageItemType Type { get; set; }

		public System.DateTime Timestamp { get; set; }

		public string Message { get; set; }

		public string TimestampText
		{
			get
			{
				// Formatted with the resource format string on every read, so it is never cached.
				return string.Format(Resources.SerialForm_TimestampFormat, Timestamp);
			}
		}

		public string TypeText
		{
			get
			{
				return Type.Description();
			}
		}
	}

	#endregion
}
