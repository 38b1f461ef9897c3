/*
 * Edits one script variable in place. Assigning Variable copies its value into the matching editor
 * and shows only that editor's layout row. Close writes the editor's value back into the same
 * variable object and closes the form. Cancel is only the form's CancelButton with
 * DialogResult.Cancel, so it closes without writing anything. Variable should be set after
 * construction, because the constructor's InitializeComponent creates the editors that the setter
 * fills.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using GarroVik.Scripting;

namespace GarroVik
{
    public class FormVariable : XtraForm
    {
		/// <summary>
		/// Used only to set the window caption.
		/// </summary>
		private Element _element;
		/// <summary>
		/// The object being edited; Close mutates it directly rather than returning a copy.
		/// </summary>
		private ScriptVariable _variable;

        private IContainer components = null;
        private LayoutControl layoutControl;
        private LayoutControlGroup layoutControlGroupRoot;
        private SimpleButton buttonItemClose;
        private SimpleButton buttonItemCancel;
        private LayoutControlItem layoutItemCancel;
        private LayoutControlItem layoutItemClose;
        private EmptySpaceItem emptySpaceItemButtons;
        private TextEdit textEditItemControl;
        private TimeSpanEdit timeSpanEditItemTimeSpan;
        private ToggleSwitch toggleSwitchItemSwitch;
        private LayoutControlItem toggleSwitchItem;
        private LayoutControlItem timeSpanEditItem;
        private LayoutControlItem textEditItem;
        private EmptySpaceItem emptySpaceItemBottom;
        private EmptySpaceItem emptySpaceItemTop;
        private KeypadEdit keypadEditItemValue;
        private LayoutControlItem keypadEditItem;
        private DateEdit dateEditItemDateEdit;
        private LayoutControlItem dateEditItem;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Element Element
        {
            get { return _element; }
            set
            {
                _element = value;
                // A null element leaves the caption from the last non-null assignment.
                if (_element == null)
                    return;
                Text = string.Format(@"{0}", _element.Name);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ScriptVariable Variable
        {
            get { return _variable; }
            set
            {
                _variable = value;
                // A null variable returns before any editor or row visibility changes, so the form
                // keeps whatever the last variable set up.
                if (_variable == null)
                    return;
                // Type must match the runtime subclass; otherwise the as cast yields null and
                // reading Value throws NullReferenceException.
                switch (_variable.Type)
                {
                    case ScriptVariableType.Boolean:
                        toggleSwitchItemSwitch.IsOn = (_variable as BooleanVariable).Value;
                        break;
                    case ScriptVariableType.String:
                        textEditItemControl.Text = (_variable as StringVariable).Value;
                        break;
                    case ScriptVariableType.TimeSpan:
                        timeSpanEditItemTimeSpan.TimeSpan = (_variable as TimeSpanVariable).Value;
                        break;
                    case ScriptVariableType.DateTime:
                        dateEditItemDateEdit.DateTime = (_variable as DateTimeVariable).Value;
                        break;
                    case ScriptVariableType.Value:
                        keypadEditItemValue.Value = Convert.ToDecimal((_variable as ValueVariable).Value);
                        break;
                }
                // At most one of the five rows becomes Always. A Type outside these five cases
                // hides every row and leaves only the buttons.
                textEditItem.Visibility = _variable.Type == ScriptVariableType.String
                    ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                    : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                timeSpanEditItem.Visibility = _variable.Type == ScriptVariableType.TimeSpan
                    ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                    : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                toggleSwitchItem.Visibility = _variable.Type == ScriptVariableType.Boolean
                    ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                    : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                keypadEditItem.Visibility = _variable.Type == ScriptVariableType.Value
                    ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                    : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                dateEditItem.Visibility = _variable.Type == ScriptVariableType.DateTime
                    ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                    : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

        }

        public FormVariable()
        {
            InitializeComponent();

            // These run after InitializeComponent, so they override the designer settings for the
            // same editors.
            keypadEditItemValue.Properties.Appearance.FontSizeDelta = 10;
            dateEditItemDateEdit.Properties.Appearance.FontSizeDelta = 4;
            // The colons are escaped so the mask treats them as literal separators, giving hours,
            // minutes and seconds such as 01:30:00.
            timeSpanEditItemTimeSpan.Properties.MaskSettings.Set(@"FormatString", @"HH\:mm\:ss");
            timeSpanEditItemTimeSpan.Properties.MaskSettings.Set(@"UseMaskAsDisplayFormat", false);
            timeSpanEditItemTimeSpan.Properties.Appearance.FontSizeDelta = 10;
        }

        private void buttonItemClose_Click(object sender, EventArgs e)
        {
            // With no variable, clicking Close does nothing and the form stays open.
            if (_variable == null)
                return;
            // Mirrors the setter's switch: each Type reads back the same editor it filled.
            switch (_variable.Type)
            {
                case ScriptVariableType.Boolean:
                    (_variable as BooleanVariable).Value = toggleSwitchItemSwitch.IsOn;
                    break;
                case ScriptVariableType.String:
                    (_variable as StringVariable).Value = textEditItemControl.Text;
                    break;
                case ScriptVariableType.TimeSpan:
                    (_variable as TimeSpanVariable).Value = timeSpanEditItemTimeSpan.TimeSpan;
                    break;
                case ScriptVariableType.DateTime:
                    (_variable as DateTimeVariable).Value = dateEditItemDateEdit.DateTime;
                    break;
                case ScriptVariableType.Value:
                    (_variable as ValueVariable).Value = Convert.ToDouble(keypadEditItemValue.Value);
                    break;
            }
            // The edit is already applied to the variable object before the form closes.
            Close();
        }
        
        protected override void Dispose(bool disposing)
        {
            // Disposing is false when called from the finalizer, and then the managed container is
            // not touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Stacks five editor rows between the top and bottom spacers. Each row has the caption
        /// Value, and all five sit above the Close and Cancel buttons. The date editor displays,
        /// edits and masks with yyyy-MM-dd HH:mm:ss, for example 2020-01-31 13:05:00.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormVariable));
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            this.layoutControl = new LayoutControl();
            this.dateEditItemDateEdit = new DateEdit();
            this.keypadEditItemValue = new KeypadEdit();
            this.textEditItemControl = new TextEdit();
            this.timeSpanEditItemTimeSpan = new TimeSpanEdit();
            this.toggleSwitchItemSwitch = new ToggleSwitch();
            this.buttonItemClose = new SimpleButton();
            this.buttonItemCancel = new SimpleButton();
            this.layoutControlGroupRoot = new LayoutControlGroup();
            this.layoutItemCancel = new LayoutControlItem();
            this.layoutItemClose = new LayoutControlItem();
            this.emptySpaceItemButtons = new EmptySpaceItem();
            this.toggleSwitchItem = new LayoutControlItem();
            this.timeSpanEditItem = new LayoutControlItem();
            this.textEditItem = new LayoutControlItem();
            this.emptySpaceItemBottom = new EmptySpaceItem();
            this.emptySpaceItemTop = new EmptySpaceItem();
            this.keypadEditItem = new LayoutControlItem();
            this.dateEditItem = new LayoutControlItem();
            ((ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((ISupportInitialize)(this.dateEditItemDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dateEditItemDateEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.keypadEditItemValue.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditItemControl.Properties)).BeginInit();
            ((ISupportInitialize)(this.timeSpanEditItemTimeSpan.Properties)).BeginInit();
            ((ISupportInitialize)(this.toggleSwitchItemSwitch.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroupRoot)).BeginInit();
            ((ISupportInitialize)(this.layoutItemCancel)).BeginInit();
            ((ISupportInitialize)(this.layoutItemClose)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItemButtons)).BeginInit();
            ((ISupportInitialize)(this.toggleSwitchItem)).BeginInit();
            ((ISupportInitialize)(this.timeSpanEditItem)).BeginInit();
            ((ISupportInitialize)(this.textEditItem)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItemBottom)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItemTop)).BeginInit();
            ((ISupportInitialize)(this.keypadEditItem)).BeginInit();
            ((ISupportInitialize)(this.dateEditItem)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.AllowCustomization = false;
            this.layoutControl.Controls.Add(this.dateEditItemDateEdit);
            this.layoutControl.Controls.Add(this.keypadEditItemValue);
            this.layoutControl.Controls.Add(this.textEditItemControl);
            this.layoutControl.Controls.Add(this.timeSpanEditItemTimeSpan);
            this.layoutControl.Controls.Add(this.toggleSwitchItemSwitch);
            this.layoutControl.Controls.Add(this.buttonItemClose);
            this.layoutControl.Controls.Add(this.buttonItemCancel);
            this.layoutControl.Dock = DockStyle.Fill;
            this.layoutControl.Location = new Point(0, 0);
            this.layoutControl.Margin = new Padding(4);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroupRoot;
            this.layoutControl.Size = new Size(402, 196);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl";
            // 
            // dateEditItemDateEdit
            // 
            this.dateEditItemDateEdit.EditValue = null;
            this.dateEditItemDateEdit.Location = new Point(63, 143);
            this.dateEditItemDateEdit.Margin = new Padding(4);
            this.dateEditItemDateEdit.Name = "dateEditItemDateEdit";
            this.dateEditItemDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditItemDateEdit.Properties.CalendarTimeEditing = DefaultBoolean.True;
            this.dateEditItemDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditItemDateEdit.Properties.CalendarTimeProperties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.dateEditItemDateEdit.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.TouchUI;
            this.dateEditItemDateEdit.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dateEditItemDateEdit.Properties.DisplayFormat.FormatType = FormatType.Custom;
            this.dateEditItemDateEdit.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dateEditItemDateEdit.Properties.EditFormat.FormatType = FormatType.Custom;
            this.dateEditItemDateEdit.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this.dateEditItemDateEdit.Properties.VistaDisplayMode = DefaultBoolean.False;
            this.dateEditItemDateEdit.Size = new Size(301, 26);
            this.dateEditItemDateEdit.StyleController = this.layoutControl;
            this.dateEditItemDateEdit.TabIndex = 11;
            // 
            // keypadEditItemValue
            // 
            this.keypadEditItemValue.EditValue = "0";
            this.keypadEditItemValue.KeypadFormTitle = null;
            this.keypadEditItemValue.Location = new Point(63, 113);
            this.keypadEditItemValue.Margin = new Padding(4);
            this.keypadEditItemValue.MaximumValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.keypadEditItemValue.MinimumValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.keypadEditItemValue.Name = "keypadEditItemValue";
            this.keypadEditItemValue.Precision = 0;
            editorButtonImageOptions1.AllowGlyphSkinning = DefaultBoolean.True;
            editorButtonImageOptions1.Image = ((Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.keypadEditItemValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, ToolTipAnchor.Default)});
            this.keypadEditItemValue.Size = new Size(301, 26);
            this.keypadEditItemValue.StyleController = this.layoutControl;
            this.keypadEditItemValue.TabIndex = 10;
            this.keypadEditItemValue.UseSystemPasswordChar = false;
            this.keypadEditItemValue.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // textEditItemControl
            // 
            this.textEditItemControl.Location = new Point(63, 22);
            this.textEditItemControl.Margin = new Padding(4);
            this.textEditItemControl.Name = "textEditItemControl";
            this.textEditItemControl.Size = new Size(301, 26);
            this.textEditItemControl.StyleController = this.layoutControl;
            this.textEditItemControl.TabIndex = 9;
            // 
            // timeSpanEditItemTimeSpan
            // 
            this.timeSpanEditItemTimeSpan.EditValue = TimeSpan.Parse("00:00:00");
            this.timeSpanEditItemTimeSpan.Location = new Point(63, 52);
            this.timeSpanEditItemTimeSpan.Margin = new Padding(4);
            this.timeSpanEditItemTimeSpan.Name = "timeSpanEditItemTimeSpan";
            this.timeSpanEditItemTimeSpan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeSpanEditItemTimeSpan.Size = new Size(301, 26);
            this.timeSpanEditItemTimeSpan.StyleController = this.layoutControl;
            this.timeSpanEditItemTimeSpan.TabIndex = 8;
            // 
            // toggleSwitchItemSwitch
            // 
            this.toggleSwitchItemSwitch.AutoSizeInLayoutControl = true;
            this.toggleSwitchItemSwitch.Location = new Point(159, 82);
            this.toggleSwitchItemSwitch.Margin = new Padding(4);
            this.toggleSwitchItemSwitch.Name = "toggleSwitchItemSwitch";
            this.toggleSwitchItemSwitch.Properties.OffText = "Off";
            this.toggleSwitchItemSwitch.Properties.OnText = "On";
            this.toggleSwitchItemSwitch.Size = new Size(109, 27);
            this.toggleSwitchItemSwitch.StyleController = this.layoutControl;
            this.toggleSwitchItemSwitch.TabIndex = 7;
            // 
            // buttonItemClose
            // 
            this.buttonItemClose.Location = new Point(112, 183);
            this.buttonItemClose.Margin = new Padding(4);
            this.buttonItemClose.Name = "buttonItemClose";
            this.buttonItemClose.Size = new Size(114, 32);
            this.buttonItemClose.StyleController = this.layoutControl;
            this.buttonItemClose.TabIndex = 5;
            this.buttonItemClose.Text = "Close";
            this.buttonItemClose.Click += new EventHandler(this.buttonItemClose_Click);
            // 
            // buttonItemCancel
            // 
            this.buttonItemCancel.DialogResult = DialogResult.Cancel;
            this.buttonItemCancel.Location = new Point(230, 183);
            this.buttonItemCancel.Margin = new Padding(4);
            this.buttonItemCancel.Name = "buttonItemCancel";
            this.buttonItemCancel.Size = new Size(134, 32);
            this.buttonItemCancel.StyleController = this.layoutControl;
            this.buttonItemCancel.TabIndex = 4;
            this.buttonItemCancel.Text = "Cancel";
            // 
            // layoutControlGroupRoot
            // 
            this.layoutControlGroupRoot.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroupRoot.GroupBordersVisible = false;
            this.layoutControlGroupRoot.Items.AddRange(new BaseLayoutItem[] {
                this.layoutItemCancel,
                this.layoutItemClose,
                this.emptySpaceItemButtons,
                this.toggleSwitchItem,
                this.timeSpanEditItem,
                this.textEditItem,
                this.emptySpaceItemBottom,
                this.emptySpaceItemTop,
                this.keypadEditItem,
                this.dateEditItem});
            this.layoutControlGroupRoot.Name = "Root";
            this.layoutControlGroupRoot.Size = new Size(376, 227);
            this.layoutControlGroupRoot.TextVisible = false;
            // 
            // layoutItemCancel
            // 
            this.layoutItemCancel.Control = this.buttonItemCancel;
            this.layoutItemCancel.Location = new Point(218, 171);
            this.layoutItemCancel.Name = "layoutItemCancel";
            this.layoutItemCancel.Size = new Size(138, 36);
            this.layoutItemCancel.TextSize = new Size(0, 0);
            this.layoutItemCancel.TextVisible = false;
            // 
            // layoutItemClose
            // 
            this.layoutItemClose.Control = this.buttonItemClose;
            this.layoutItemClose.Location = new Point(100, 171);
            this.layoutItemClose.Name = "layoutItemClose";
            this.layoutItemClose.Size = new Size(118, 36);
            this.layoutItemClose.TextSize = new Size(0, 0);
            this.layoutItemClose.TextVisible = false;
            // 
            // emptySpaceItemButtons
            // 
            this.emptySpaceItemButtons.AllowHotTrack = false;
            this.emptySpaceItemButtons.Location = new Point(0, 171);
            this.emptySpaceItemButtons.Name = "emptySpaceItemButtons";
            this.emptySpaceItemButtons.Size = new Size(100, 36);
            this.emptySpaceItemButtons.TextSize = new Size(0, 0);
            // 
            // toggleSwitchItem
            // 
            this.toggleSwitchItem.Control = this.toggleSwitchItemSwitch;
            this.toggleSwitchItem.ControlAlignment = ContentAlignment.MiddleCenter;
            this.toggleSwitchItem.Location = new Point(0, 70);
            this.toggleSwitchItem.Name = "toggleSwitchItem";
            this.toggleSwitchItem.Size = new Size(356, 31);
            this.toggleSwitchItem.Text = "Value";
            this.toggleSwitchItem.TextSize = new Size(39, 19);
            // 
            // timeSpanEditItem
            // 
            this.timeSpanEditItem.Control = this.timeSpanEditItemTimeSpan;
            this.timeSpanEditItem.Location = new Point(0, 40);
            this.timeSpanEditItem.Name = "timeSpanEditItem";
            this.timeSpanEditItem.Size = new Size(356, 30);
            this.timeSpanEditItem.Text = "Value";
            this.timeSpanEditItem.TextSize = new Size(39, 19);
            // 
            // textEditItem
            // 
            this.textEditItem.Control = this.textEditItemControl;
            this.textEditItem.Location = new Point(0, 10);
            this.textEditItem.Name = "textEditItem";
            this.textEditItem.Size = new Size(356, 30);
            this.textEditItem.Text = "Value";
            this.textEditItem.TextSize = new Size(39, 19);
            // 
            // emptySpaceItemBottom
            // 
            this.emptySpaceItemBottom.AllowHotTrack = false;
            this.emptySpaceItemBottom.Location = new Point(0, 161);
            this.emptySpaceItemBottom.Name = "emptySpaceItemBottom";
            this.emptySpaceItemBottom.Size = new Size(356, 10);
            this.emptySpaceItemBottom.TextSize = new Size(0, 0);
            // 
            // emptySpaceItemTop
            // 
            this.emptySpaceItemTop.AllowHotTrack = false;
            this.emptySpaceItemTop.Location = new Point(0, 0);
            this.emptySpaceItemTop.Name = "emptySpaceItemTop";
            this.emptySpaceItemTop.Size = new Size(356, 10);
            this.emptySpaceItemTop.TextSize = new Size(0, 0);
            // 
            // keypadEditItem
            // 
            this.keypadEditItem.Control = this.keypadEditItemValue;
            this.keypadEditItem.Location = new Point(0, 101);
            this.keypadEditItem.Name = "keypadEditItem";
            this.keypadEditItem.Size = new Size(356, 30);
            this.keypadEditItem.Text = "Value";
            this.keypadEditItem.TextSize = new Size(39, 19);
            // 
            // dateEditItem
            // 
            this.dateEditItem.Control = this.dateEditItemDateEdit;
            this.dateEditItem.Location = new Point(0, 131);
            this.dateEditItem.Name = "dateEditItem";
            this.dateEditItem.Size = new Size(356, 30);
            this.dateEditItem.Text = "Value";
            this.dateEditItem.TextSize = new Size(39, 19);
            // 
            // FormVariable
            // 
            this.AcceptButton = this.buttonItemClose;
            this.AutoScaleDimensions = new SizeF(9F, 19F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonItemCancel;
            this.ClientSize = new Size(402, 196);
            this.Controls.Add(this.layoutControl);
            this.FormBorderEffect = FormBorderEffect.Shadow;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.IconOptions.ShowIcon = false;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormVariable";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "FormVariable";
            ((ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((ISupportInitialize)(this.dateEditItemDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateEditItemDateEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.keypadEditItemValue.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditItemControl.Properties)).EndInit();
            ((ISupportInitialize)(this.timeSpanEditItemTimeSpan.Properties)).EndInit();
            ((ISupportInitialize)(this.toggleSwitchItemSwitch.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroupRoot)).EndInit();
            ((ISupportInitialize)(this.layoutItemCancel)).EndInit();
            ((ISupportInitialize)(this.layoutItemClose)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItemButtons)).EndInit();
            ((ISupportInitialize)(this.toggleSwitchItem)).EndInit();
            ((ISupportInitialize)(this.timeSpanEditItem)).EndInit();
            ((ISupportInitialize)(this.textEditItem)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItemBottom)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItemTop)).EndInit();
            ((ISupportInitialize)(this.keypadEditItem)).EndInit();
            ((ISupportInitialize)(this.dateEditItem)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
