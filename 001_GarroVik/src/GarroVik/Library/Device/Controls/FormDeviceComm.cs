/*
 * Shows a live log of one device's traffic: connection changes, sent and received messages, errors
 * and diagnostic messages each become a MessageItem row in a binding source that the grid
 * displays. Device events may arrive off the UI thread, so each add or refresh re-posts itself to
 * the UI thread before touching the list or controls. A 50 ms timer compares the list count with
 * the last seen count and scrolls to the newest row when they differ. The user can write text to
 * the device, suspend or resume it, clear the log and ask it to invalidate its ports. Assigning
 * Device attaches the handlers, and closing the form sets it back to null to detach them.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GarroVik.Hardware;
using GarroVik.Time;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

namespace GarroVik
{
    /// <summary>
    /// Provides a dialog for debugging device communications.
    /// </summary>
    public class FormDeviceComm : XtraForm
    {
        /// <summary>
        /// Row cap for the log; AddMessageItem trims to this many before adding, so the list can
        /// briefly hold one more.
        /// </summary>
        private const int maxMessages = 1000;
        private System.Windows.Forms.Timer timer;
        /// <summary>
        /// Row count the timer last scrolled for; a mismatch with the binding source count triggers
        /// the next scroll.
        /// </summary>
        private int messageCount;
        private Device device;
        private IClock clock;
        /// <summary>
        /// Holds MessageItem objects and is assigned to the grid in the Load handler, so the grid
        /// columns show MessageItem properties.
        /// </summary>
        private BindingSource messageItemBindingSource = new BindingSource();

        private IContainer components = null;
        private LayoutControl layoutControl;
        private LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private SimpleButton buttonSend;
        private LayoutControlItem layoutControlItemText;
        private LayoutControlItem layoutControlItemSend;
        private LayoutControlItem layoutControlItemGrid;
        private DevExpress.XtraGrid.Columns.GridColumn columnTimestamp;
        private DevExpress.XtraGrid.Columns.GridColumn columnType;
        private DevExpress.XtraGrid.Columns.GridColumn columnMessage;
        private ToggleSwitch toggleSwitchSuspend;
        private LayoutControlItem layoutControlItemSuspend;
        private SimpleButton buttonClear;
        private LayoutControlItem layoutControlItemClear;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem2;
        private SimpleButton buttonRefreshDevices;
        private LayoutControlItem layoutControlItemRefreshDevices;
        private ButtonEdit textEdit;

        /// <summary>
        /// Represents the type of message item.
        /// </summary>
        [Obfuscation(Exclude = true)]
        private enum MessageItemType
        {
            [Description("General")] General,
            [Description("Connected")] Connected,
            [Description("Disconnected")] Disconnected,
            /// <summary>
            /// Receive and Transmit carry the short texts Rx and Tx as their descriptions, unlike
            /// their member names.
            /// </summary>
            [Description("Rx")] Receive,
            [Description("Tx")] Transmit,
            [Description("Error")] Error
        }

        /// <summary>
        /// Represents a message details.
        /// </summary>
        [Obfuscation(Exclude = true)]
        private class MessageItem
        {
            /// <summary>
            /// The type of message.
            /// </summary>
            public MessageItemType Type { get; set; }

            /// <summary>
            /// The timestamp of the message.
            /// </summary>
            public DateTime Timestamp { get; set; }

            /// <summary>
            /// The actual message text.
            /// </summary>
            public string Message { get; set; }

            /// <summary>
            /// Returns timestamp text in restricted format.
            /// </summary>
            public string TimestampText
            {
                // Formats Timestamp with the format string returned by nr.ox.lX().
                get { return string.Format(nr.ox.lX(), Timestamp); }
            }

            /// <summary>
            /// Returns message type as text.
            /// </summary>
            public string TypeText
            {
                // Passes Type to EnumHelper.GetDescription, alongside the Description attributes
                // declared on MessageItemType.
                get { return EnumHelper.GetDescription(Type); }
            }
        }


        /// <summary>
        /// Gets or sets the device communication to debug.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GarroVik.Hardware.Device Device
        {
            get { return device; }
            set
            {
                // Detaching from the previous device first means events from it no longer reach
                // this form, and assigning the same device twice leaves one handler per event
                // rather than two.
                if (device != null)
                {
                    device.ConnectedChanged -= device_ConnectedChanged;
                    device.MessageSent -= device_MessageSent;
                    device.MessageReceived -= device_MessageReceived;
                    device.DeviceError -= device_DeviceError;
                    device.DiagnosticMessage -= device_DiagnosticMessage;
                }

                device = value;

                if (device != null)
                {
                    device.ConnectedChanged += new EventHandler(device_ConnectedChanged);
                    device.MessageSent += new EventHandler<MessageEventArgs>(device_MessageSent);
                    device.MessageReceived += new EventHandler<MessageEventArgs>(device_MessageReceived);
                    device.DeviceError += new System.IO.ErrorEventHandler(device_DeviceError);
                    device.DiagnosticMessage += new EventHandler<MessageEventArgs>(device_DiagnosticMessage);
                }

                // Both refreshes also run when the value is null, so the title and Send button
                // reflect a detached state.
                RefreshTitle();
                RefreshButtons();
            }
        }

        /// <summary>
        /// Initializes a new instance of the FormDeviceComm class.
        /// </summary>
        public FormDeviceComm()
        {
            // Save a link to the clock interface if one exists using the service provider
            clock = ServiceProvider.Get<IClock>();
            // Creates the controls and wires the Load, FormClosed, button, key and grid style
            // handlers.
            InitializeComponent();
        }

        /// <summary>
        /// Handles the form load event.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event data.</param>
        private void FormConnect_Load(object sender, EventArgs e)
        {
            // Binding happens at load, so rows added before this point are shown once the grid is
            // attached.
            gridControl.DataSource = messageItemBindingSource;
            RefreshButtons();
            // Construct and start a refresh timer with a fast refresh rate
            timer = new System.Windows.Forms.Timer();
            // A Windows Forms timer ticks on the UI thread, so OnTimerTick may touch the grid
            // directly.
            timer.Interval = 50;
            timer.Tick += new EventHandler(OnTimerTick);
            timer.Start();
        }

        /// <summary>
        /// Handles the form closed event.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event data.</param>
        private void FormConnect_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Going through the Device setter unsubscribes every device handler, so no events are
            // posted to the closed form.
            Device = null;
            if (timer != null)
            {
                timer.Dispose();
                timer = null;
            }
        }

        /// <summary>
        /// Handles the timer tick event.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event data.</param>
        private void OnTimerTick(object sender, EventArgs e)
        {
            // Only scrolls when the row count changed since the last tick, so a quiet log does not
            // keep moving the focused row.
            if (messageCount != messageItemBindingSource.Count)
            {
                // Scrolls the last row into view and then focuses it, keeping the newest message
                // visible.
                gridView.MakeRowVisible(gridView.RowCount - 1);
                gridView.MoveLast();
                messageCount = messageItemBindingSource.Count;
            }
        }

        /// <summary>
        /// Adds a message item to the grid.
        /// </summary>
        /// <param name="item">The item to add.</param>
        private void AddMessageItem(MessageItem item)
        {
            // Device events can be raised on another thread; BeginInvoke posts the call to the UI
            // thread and returns before the item is added.
            if (InvokeRequired)
            {
                BeginInvoke(new System.Threading.ThreadStart(() => AddMessageItem(item)));
                return;
            }

            // Trim if required
            if (messageItemBindingSource.Count > maxMessages)
            {
                // For example, with 1001 rows one is removed from the front, then the add below
                // brings it back to 1001.
                while (messageItemBindingSource.Count > maxMessages)
                {
                    messageItemBindingSource.RemoveAt(0);
                }
                // Resetting to zero makes the next tick see a difference and scroll, even when
                // trimming and adding leave the count unchanged at 1001.
                messageCount = 0;
            }

            // Save the message item data
            messageItemBindingSource.Add(item);
        }

        /// <summary>
        /// Refreshes the form title according to the device status.
        /// </summary>
        private void RefreshTitle()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new System.Threading.ThreadStart(() => RefreshTitle()));
                return;
            }

            // A null device shows the fixed title from nr.ox.eV() and leaves the suspend switch as
            // it is.
            if (device == null)
            {
                Text = nr.ox.eV();
                return;
            }

            // TCP devices are titled by address, others by serial port; both include a connected
            // or disconnected text.
            if (device.InterfaceType == InterfaceType.Tcp)
            {
                Text = string.Format(nr.ox.ev(), device.Address, device.Connected ? nr.ox.ew() : nr.ox.eW());
            }
            else
            {
                Text = string.Format(nr.ox.eX(), device.SerialPort, device.Connected ? nr.ox.ew() : nr.ox.eW());
            }

            // The switch reads On when the device is not suspended; since the Toggled handler
            // writes Suspended = !IsOn, this maps back to the device's current value.
            toggleSwitchSuspend.IsOn = !device.Suspended;
        }

        /// <summary>
        /// Refreshes the buttons enabled state.
        /// </summary>
        private void RefreshButtons()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new System.Threading.ThreadStart(() => RefreshButtons()));
                return;
            }

            // Send is enabled only while a device is attached and connected;
            // device_ConnectedChanged calls this again on each change.
            buttonSend.Enabled = (device != null) && device.Connected;
        }

        /// <summary>
        /// Handles the device connected changed event.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event data.</param>
        private void device_ConnectedChanged(object sender, EventArgs e)
        {
            MessageItem mi = new MessageItem();
            // Reads the state from the sender, which is cast to Device, so one row is logged per
            // change, typed Connected or Disconnected.
            mi.Type = (sender as Device).Connected ? MessageItemType.Connected : MessageItemType.Disconnected;
            mi.Timestamp = clock.Now;
            // The row is added before the buttons and title refresh, and each call marshals itself
            // separately to the UI thread.
            AddMessageItem(mi);
            RefreshButtons();
            RefreshTitle();
        }

        /// <summary>
        /// Handles the device message received event.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event data.</param>
        private void device_MessageReceived(object sender, MessageEventArgs e)
        {
            MessageItem mi = new MessageItem();
            mi.Type = MessageItemType.Receive;
            mi.Timestamp = clock.Now;
            mi.Message = e.Message;
            AddMessageItem(mi);
        }

        /// <summary>
        /// Handles the device message sent event.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event data.</param>
        private void device_MessageSent(object sender, MessageEventArgs e)
        {
            MessageItem mi = new MessageItem();
            mi.Type = MessageItemType.Transmit;
            mi.Timestamp = clock.Now;
            mi.Message = e.Message;
            AddMessageItem(mi);
        }

        /// <summary>
        /// Handles the device error event.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event data.</param>
        private void device_DeviceError(object sender, System.IO.ErrorEventArgs e)
        {
            MessageItem mi = new MessageItem();
            mi.Type = MessageItemType.Error;
            mi.Timestamp = clock.Now;
            // Only the exception's Message text is kept in the log row.
            mi.Message = e.GetException().Message;
            AddMessageItem(mi);
        }

        /// <summary>
        /// Handles the device diagnostic message event.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event data.</param>
        private void device_DiagnosticMessage(object sender, MessageEventArgs e)
        {
            MessageItem mi = new MessageItem();
            mi.Type = MessageItemType.General;
            mi.Timestamp = clock.Now;
            mi.Message = e.Message;
            AddMessageItem(mi);
        }

        /// <summary>
        /// Handles the gridView's RowStyle event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A RowStyleEventArgs that contains the event data.</param>
        private void gridView_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Ignore new row
            if (e.RowHandle < 0)
            {
                return;
            }

            try
            {
                // Maps the visual row handle to the index in the binding source, which may differ
                // if the grid is sorted.
                int sourceRow = gridView.GetDataSourceRowIndex(e.RowHandle);
                // Guards against a row handle that outlives a trim or clear of the list.
                if (sourceRow < messageItemBindingSource.Count)
                {
                    var mi = messageItemBindingSource[sourceRow] as MessageItem;
                    if (mi != null)
                    {
                        switch (mi.Type)
                        {
                            case MessageItemType.Connected:
                                // An alpha of 24 out of 255 gives a faint tint; General and
                                // Receive rows keep the default background.
                                e.Appearance.BackColor = Color.FromArgb(24, Color.Green);
                                break;
                            case MessageItemType.Disconnected:
                            case MessageItemType.Error:
                                // Disconnections and errors share the same red tint.
                                e.Appearance.BackColor = Color.FromArgb(24, Color.Firebrick);
                                break;
                            case MessageItemType.Transmit:
                                e.Appearance.BackColor = Color.FromArgb(24, Color.SteelBlue);
                                break;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // This is just a visual artifact
            }
        }

        /// <summary>
        /// Handles the text edit button clicked event.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event data.</param>
        private void textEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            (sender as ButtonEdit).Text = String.Empty;
        }

        /// <summary>
        /// Handles the button send click event.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event data.</param>
        private void buttonSend_Click(object sender, EventArgs e)
        {
            // The button and the Enter key both go through Send, so the empty-text and null-device
            // checks apply to each.
            Send();
        }

        /// <summary>
        /// Sends the current texstEdit contents to the communication device.
        /// </summary>
        private void Send()
        {
            // Empty text is not written, and the text box is left unchanged after a send.
            if (string.IsNullOrEmpty(textEdit.Text))
                return;

            if (device == null)
                return;

            // The sent text is logged only if the device raises MessageSent, which adds a Transmit
            // row through device_MessageSent.
            device.Write(textEdit.Text);
        }

        /// <summary>
        /// Handles the text edit key down event.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event data.</param>
        private void textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Marking the key handled stops Enter from being processed further by the editor after
            // the send.
            if (e.KeyCode == Keys.Enter)
            {
                Send();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Handles the clear button click event.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event data.</param>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Empties the log; the count then differs from messageCount, so the next tick runs the
            // scroll step again.
            messageItemBindingSource.Clear();
        }

        /// <summary>
        /// Handles the toggle switch toggled event.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event data.</param>
        private void toggleSwitchSuspend_Toggled(object sender, EventArgs e)
        {
            if (device == null) return;
            // The switch is On while the device runs, so turning it Off sets Suspended to true.
            device.Suspended = !toggleSwitchSuspend.IsOn;
        }

        /// <summary>
        /// Does nothing without a device; otherwise asks it to invalidate its ports through
        /// InvalidatePorts.
        /// </summary>
        private void buttonRefreshDevices_Click(object sender, EventArgs e)
        {
            if (device == null)
            {
                return;
            }

            device.InvalidatePorts();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only during explicit disposal and only if it
            // exists.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl = new LayoutControl();
            this.buttonRefreshDevices = new SimpleButton();
            this.buttonClear = new SimpleButton();
            this.toggleSwitchSuspend = new ToggleSwitch();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.columnTimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonSend = new SimpleButton();
            this.textEdit = new ButtonEdit();
            this.layoutControlGroup = new LayoutControlGroup();
            this.layoutControlItemText = new LayoutControlItem();
            this.layoutControlItemSend = new LayoutControlItem();
            this.layoutControlItemGrid = new LayoutControlItem();
            this.layoutControlItemSuspend = new LayoutControlItem();
            this.layoutControlItemClear = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.emptySpaceItem2 = new EmptySpaceItem();
            this.layoutControlItemRefreshDevices = new LayoutControlItem();
            ((ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((ISupportInitialize)(this.toggleSwitchSuspend.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridControl)).BeginInit();
            ((ISupportInitialize)(this.gridView)).BeginInit();
            ((ISupportInitialize)(this.textEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItemText)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItemSend)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItemGrid)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItemSuspend)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItemClear)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItemRefreshDevices)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.AllowCustomization = false;
            this.layoutControl.Controls.Add(this.buttonRefreshDevices);
            this.layoutControl.Controls.Add(this.buttonClear);
            this.layoutControl.Controls.Add(this.toggleSwitchSuspend);
            this.layoutControl.Controls.Add(this.gridControl);
            this.layoutControl.Controls.Add(this.buttonSend);
            this.layoutControl.Controls.Add(this.textEdit);
            this.layoutControl.Dock = DockStyle.Fill;
            this.layoutControl.Location = new Point(0, 0);
            this.layoutControl.Name = nr.ox.D();
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(1129, 290, 250, 350);
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new Size(622, 336);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = nr.ox.D();
            // 
            // buttonRefreshDevices
            // 
            this.buttonRefreshDevices.Location = new Point(405, 24);
            this.buttonRefreshDevices.Name = nr.ox.ex();
            this.buttonRefreshDevices.Size = new Size(112, 22);
            this.buttonRefreshDevices.StyleController = this.layoutControl;
            this.buttonRefreshDevices.TabIndex = 9;
            this.buttonRefreshDevices.Text = nr.ox.eY();
            this.buttonRefreshDevices.Click += new EventHandler(this.buttonRefreshDevices_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new Point(521, 24);
            this.buttonClear.Name = nr.ox.ey();
            this.buttonClear.Size = new Size(89, 22);
            this.buttonClear.StyleController = this.layoutControl;
            this.buttonClear.TabIndex = 8;
            this.buttonClear.Text = nr.ox.eZ();
            this.buttonClear.Click += new EventHandler(this.buttonClear_Click);
            // 
            // toggleSwitchSuspend
            // 
            this.toggleSwitchSuspend.AutoSizeInLayoutControl = true;
            this.toggleSwitchSuspend.Location = new Point(124, 22);
            this.toggleSwitchSuspend.Name = nr.ox.ez();
            this.toggleSwitchSuspend.Properties.OffText = nr.ox.CK();
            this.toggleSwitchSuspend.Properties.OnText = nr.ox.Cj();
            this.toggleSwitchSuspend.Size = new Size(93, 24);
            this.toggleSwitchSuspend.StyleController = this.layoutControl;
            this.toggleSwitchSuspend.TabIndex = 7;
            this.toggleSwitchSuspend.Toggled += new EventHandler(this.toggleSwitchSuspend_Toggled);
            // 
            // gridControl
            // 
            this.gridControl.Location = new Point(12, 60);
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = nr.ox.bT();
            this.gridControl.Size = new Size(598, 238);
            this.gridControl.TabIndex = 6;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.columnTimestamp,
            this.columnType,
            this.columnMessage});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = nr.ox.bt();
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsCustomization.AllowColumnMoving = false;
            this.gridView.OptionsCustomization.AllowFilter = false;
            this.gridView.OptionsCustomization.AllowGroup = false;
            this.gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView_RowStyle);
            // 
            // columnTimestamp
            // 
            this.columnTimestamp.Caption = nr.ox.FA();
            this.columnTimestamp.FieldName = nr.ox.Fa();
            this.columnTimestamp.Name = nr.ox.bW();
            this.columnTimestamp.Visible = true;
            this.columnTimestamp.VisibleIndex = 0;
            this.columnTimestamp.Width = 103;
            // 
            // columnType
            // 
            this.columnType.Caption = nr.ox.bV();
            this.columnType.FieldName = nr.ox.FB();
            this.columnType.Name = nr.ox.by();
            this.columnType.Visible = true;
            this.columnType.VisibleIndex = 1;
            this.columnType.Width = 86;
            // 
            // columnMessage
            // 
            this.columnMessage.Caption = nr.ox.Fb();
            this.columnMessage.FieldName = nr.ox.Fb();
            this.columnMessage.Name = nr.ox.CA();
            this.columnMessage.Visible = true;
            this.columnMessage.VisibleIndex = 2;
            this.columnMessage.Width = 407;
            // 
            // buttonSend
            // 
            this.buttonSend.Location = new Point(480, 302);
            this.buttonSend.Name = nr.ox.FC();
            this.buttonSend.Size = new Size(130, 22);
            this.buttonSend.StyleController = this.layoutControl;
            this.buttonSend.TabIndex = 5;
            this.buttonSend.Text = nr.ox.Fc();
            this.buttonSend.Click += new EventHandler(this.buttonSend_Click);
            // 
            // textEdit
            // 
            this.textEdit.Location = new Point(12, 302);
            this.textEdit.Name = nr.ox.db();
            this.textEdit.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Delete)});
            this.textEdit.Properties.NullValuePrompt = nr.ox.FD();
            this.textEdit.Properties.NullValuePromptShowForEmptyValue = true;
            this.textEdit.Size = new Size(464, 20);
            this.textEdit.StyleController = this.layoutControl;
            this.textEdit.TabIndex = 4;
            this.textEdit.ButtonClick += new ButtonPressedEventHandler(this.textEdit_ButtonClick);
            this.textEdit.KeyDown += new KeyEventHandler(this.textEdit_KeyDown);
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItemText,
            this.layoutControlItemSend,
            this.layoutControlItemGrid,
            this.layoutControlItemSuspend,
            this.layoutControlItemClear,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItemRefreshDevices});
            this.layoutControlGroup.Location = new Point(0, 0);
            this.layoutControlGroup.Name = nr.ox.m();
            this.layoutControlGroup.OptionsItemText.TextToControlDistance = 15;
            this.layoutControlGroup.Size = new Size(622, 336);
            this.layoutControlGroup.TextVisible = false;
            // 
            // layoutControlItemText
            // 
            this.layoutControlItemText.Control = this.textEdit;
            this.layoutControlItemText.Location = new Point(0, 290);
            this.layoutControlItemText.Name = nr.ox.bF();
            this.layoutControlItemText.Size = new Size(468, 26);
            this.layoutControlItemText.TextSize = new Size(0, 0);
            this.layoutControlItemText.TextVisible = false;
            // 
            // layoutControlItemSend
            // 
            this.layoutControlItemSend.Control = this.buttonSend;
            this.layoutControlItemSend.ControlAlignment = ContentAlignment.MiddleLeft;
            this.layoutControlItemSend.Location = new Point(468, 290);
            this.layoutControlItemSend.MinSize = new Size(62, 26);
            this.layoutControlItemSend.Name = nr.ox.Bq();
            this.layoutControlItemSend.Size = new Size(134, 26);
            this.layoutControlItemSend.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItemSend.TextSize = new Size(0, 0);
            this.layoutControlItemSend.TextVisible = false;
            // 
            // layoutControlItemGrid
            // 
            this.layoutControlItemGrid.Control = this.gridControl;
            this.layoutControlItemGrid.Location = new Point(0, 48);
            this.layoutControlItemGrid.Name = nr.ox.BF();
            this.layoutControlItemGrid.Size = new Size(602, 242);
            this.layoutControlItemGrid.TextSize = new Size(0, 0);
            this.layoutControlItemGrid.TextVisible = false;
            // 
            // layoutControlItemSuspend
            // 
            this.layoutControlItemSuspend.Control = this.toggleSwitchSuspend;
            this.layoutControlItemSuspend.Location = new Point(0, 0);
            this.layoutControlItemSuspend.Name = nr.ox.P();
            this.layoutControlItemSuspend.Size = new Size(209, 48);
            this.layoutControlItemSuspend.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 10);
            this.layoutControlItemSuspend.Text = nr.ox.Fd();
            this.layoutControlItemSuspend.TextSize = new Size(77, 13);
            // 
            // layoutControlItemClear
            // 
            this.layoutControlItemClear.Control = this.buttonClear;
            this.layoutControlItemClear.Location = new Point(509, 12);
            this.layoutControlItemClear.Name = nr.ox.BK();
            this.layoutControlItemClear.Size = new Size(93, 36);
            this.layoutControlItemClear.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 10);
            this.layoutControlItemClear.TextSize = new Size(0, 0);
            this.layoutControlItemClear.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new Point(209, 0);
            this.emptySpaceItem1.Name = nr.ox.Q();
            this.emptySpaceItem1.Size = new Size(393, 12);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new Point(209, 12);
            this.emptySpaceItem2.Name = nr.ox.Y();
            this.emptySpaceItem2.Size = new Size(184, 36);
            this.emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // layoutControlItemRefreshDevices
            // 
            this.layoutControlItemRefreshDevices.Control = this.buttonRefreshDevices;
            this.layoutControlItemRefreshDevices.Location = new Point(393, 12);
            this.layoutControlItemRefreshDevices.Name = nr.ox.BE();
            this.layoutControlItemRefreshDevices.Size = new Size(116, 36);
            this.layoutControlItemRefreshDevices.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 10);
            this.layoutControlItemRefreshDevices.TextSize = new Size(0, 0);
            this.layoutControlItemRefreshDevices.TextVisible = false;
            // 
            // FormDeviceComm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(622, 336);
            this.Controls.Add(this.layoutControl);
            this.FormBorderEffect = FormBorderEffect.Shadow;
            this.Name = nr.ox.FE();
            this.ShowIcon = false;
            this.Text = nr.ox.Fe();
            this.FormClosed += new FormClosedEventHandler(this.FormConnect_FormClosed);
            this.Load += new EventHandler(this.FormConnect_Load);
            ((ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((ISupportInitialize)(this.toggleSwitchSuspend.Properties)).EndInit();
            ((ISupportInitialize)(this.gridControl)).EndInit();
            ((ISupportInitialize)(this.gridView)).EndInit();
            ((ISupportInitialize)(this.textEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((ISupportInitialize)(this.layoutControlItemText)).EndInit();
            ((ISupportInitialize)(this.layoutControlItemSend)).EndInit();
            ((ISupportInitialize)(this.layoutControlItemGrid)).EndInit();
            ((ISupportInitialize)(this.layoutControlItemSuspend)).EndInit();
            ((ISupportInitialize)(this.layoutControlItemClear)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItemRefreshDevices)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
