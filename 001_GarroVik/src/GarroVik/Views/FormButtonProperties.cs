/*
 * Dialog for editing a ButtonElement's name, its user-control flag and its appearance. The caller
 * assigns Element before showing the form. Load copies the element's values into the editors and
 * hands the element to the appearance editor. OK and Apply both go through SaveAppearance, which
 * writes the values back, lets the appearance editor report errors on the shared error provider,
 * and then saves and raises ApplyClick. Delete raises DeleteClick after a confirmation, and Move
 * passes the element to the main form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;

namespace GarroVik
{
    public class FormButtonProperties : XtraForm
    {
        private ButtonElement _element;
        private EventHandler _applyClick;
        private EventHandler _deleteClick;
        private IContainer components;
        private LayoutControl LayoutControlMain;
        private LayoutControlGroup Root;
        private TextEdit NameTextEdit;
        private SimpleButton ButtonOK;
        private LayoutControlItem ButtonOKLayout;
        private SimpleButton ButtonCancel;
        private ToggleSwitch ToggleSwitchUserControl;
        private LayoutControlItem ElementUserControlLayout;
        private LayoutControlItem LayoutControlItem35;
        private EmptySpaceItem EmptySpaceItem5;
        private LabelControl LabelMinimumDescription;
        private TabbedControlGroup TabbedGroupcMain;
        private LayoutControlGroup DataLayout;
        private LayoutControlItem LayoutControlItem14;
        private LayoutControlItem LayoutControlItem17;
        private LayoutControlGroup LayoutAppearance;
        private LayoutControlGroup SettingsLayout;
        private EmptySpaceItem EmptySpaceItem7;
        private LabelControl LabelMaximumDescription;
        private LayoutControlItem LayoutControlItem30;
        private EmptySpaceItem EmptySpaceItem1;
        private SimpleButton ButtonTest;
        private LayoutControlItem ButtonCancelLayout;
        private ElementEditor _appearanceEditor;
        private LayoutControlItem AppearaceEditorLayout;
        private DXErrorProvider _errorProvider;
        private SimpleButton ButtonMove;
        private LayoutControlItem ButtonDeleteLayout;
        private SimpleButton ButtonApply;
        private LayoutControlItem ButtonMoveLayout;

        /// <summary>
        /// Hidden from designer serialization. It must be set before the form loads, because
        /// Form_Load reads Element.Name without a null check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ButtonElement Element
        {
            get { return _element; }
            set { _element = value; }
        }

        /// <summary>
        /// The backing delegates are combined and removed by hand. Both are invoked with ?., so
        /// having no subscribers is harmless.
        /// </summary>
        public event EventHandler ApplyClick { add => _applyClick = (EventHandler)Delegate.Combine(_applyClick, value); remove => _applyClick = (EventHandler)Delegate.Remove(_applyClick, value); }
        public event EventHandler DeleteClick { add => _deleteClick = (EventHandler)Delegate.Combine(_deleteClick, value); remove => _deleteClick = (EventHandler)Delegate.Remove(_deleteClick, value); }

        public FormButtonProperties()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            NameTextEdit.Text = Element.Name;
            ToggleSwitchUserControl.IsOn = Element.UserControl;

            // The designer code starts the editor with a null element, so this is where it first
            // gets the element being edited.
            _appearanceEditor.SetElement(_element);

            LoadAppearance();
            // Always opens on the first tab, which is the Settings page.
            TabbedGroupcMain.SelectedTabPageIndex = 0;
        }

        protected virtual void OnApplyClick(EventArgs e)
        {
            _applyClick?.Invoke(this, e);
        }

        private void ComboBoxTimerTypes_EditValueChanging(object sender, ConvertEditValueEventArgs e)
        {
            e.Value = EnumHelper.GetDescription((TimerType)e.Value);
            e.Handled = true;
        }

        private void ComboBoxTimerTypes_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            e.DisplayText = EnumHelper.GetDescription((TimerType)e.Value);
        }

        private void ComboBoxTimerTypes_CustomItemDisplayText(object sender, CustomItemDisplayTextEventArgs e)
        {
            e.DisplayText = EnumHelper.GetDescription((TimerType)e.Value);
        }

        private void LoadAppearance()
        {

        }

        private void ComboBoxAppearanceHighlight_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void FormButtonProperties_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        private void SaveAppearance()
        {
            // Errors from an earlier attempt are cleared first, so they cannot block this save.
            _errorProvider.ClearErrors();

            // Name and flag are written before validation. If the editor then reports errors, the
            // element keeps these new values, but Controller.Save and ApplyClick are skipped.
            _element.Name = NameTextEdit.Text;
            _element.UserControl = ToggleSwitchUserControl.IsOn;

            // The editor commits its values and records any problems on _errorProvider, which the
            // check below and ButtonOK_Click both read.
            _appearanceEditor.CommitEditsToElement(_errorProvider);
            if (_errorProvider.HasErrors)
                return;

            Controller.Save();

            OnApplyClick(EventArgs.Empty);

        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // SaveAppearance returns nothing, so the error provider is checked again to decide
            // whether to close. On errors the dialog stays open with the error marks showing.
            SaveAppearance();
            if (_errorProvider.HasErrors)
                return;

            DialogResult = DialogResult.OK;
            Close();
        }

        private void ButtonDelete_Click(object sender, EventArgs e)
        {
            // The default button is Button2 (No), so pressing Enter does not delete.
            if (DXMessageBox.Show(this, Strings.DeleteElementMessage, Strings.DeleteElementCaption, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            // DialogResult is not set here, so a caller using ShowDialog sees Cancel after Close.
            _deleteClick?.Invoke(this, EventArgs.Empty);

            Close();
        }

        private void ButtonApply_Click(object sender, EventArgs e)
        {
            // Same save path as OK, but the dialog stays open whatever the outcome.
            SaveAppearance();
        }

        private void ButtonMove_Click(object sender, EventArgs e)
        {
            FormMain.Instance.PromptMoveElement(_element);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// ButtonCancel is the CancelButton and has DialogResult.Cancel, so Esc closes without
        /// saving. AcceptButton sends Enter through the OK save path.
        /// </summary>
        private void InitializeComponent()
        {
            LayoutControlMain = new LayoutControl();
            ButtonMove = new SimpleButton();
            _appearanceEditor = new ElementEditor();
            ButtonTest = new SimpleButton();
            LabelMaximumDescription = new LabelControl();
            LabelMinimumDescription = new LabelControl();
            ButtonCancel = new SimpleButton();
            ToggleSwitchUserControl = new ToggleSwitch();
            ButtonOK = new SimpleButton();
            NameTextEdit = new TextEdit();
            Root = new LayoutControlGroup();
            ButtonOKLayout = new LayoutControlItem();
            LayoutControlItem35 = new LayoutControlItem();
            EmptySpaceItem5 = new EmptySpaceItem();
            TabbedGroupcMain = new TabbedControlGroup();
            DataLayout = new LayoutControlGroup();
            SettingsLayout = new LayoutControlGroup();
            LayoutControlItem14 = new LayoutControlItem();
            ElementUserControlLayout = new LayoutControlItem();
            LayoutControlItem17 = new LayoutControlItem();
            LayoutControlItem30 = new LayoutControlItem();
            EmptySpaceItem7 = new EmptySpaceItem();
            LayoutAppearance = new LayoutControlGroup();
            EmptySpaceItem1 = new EmptySpaceItem();
            AppearaceEditorLayout = new LayoutControlItem();
            ButtonCancelLayout = new LayoutControlItem();
            ButtonDeleteLayout = new LayoutControlItem();
            _errorProvider = new DXErrorProvider();
            ButtonApply = new SimpleButton();
            ButtonMoveLayout = new LayoutControlItem();
            ((ISupportInitialize)LayoutControlMain).BeginInit();
            LayoutControlMain.SuspendLayout();
            ((ISupportInitialize)ToggleSwitchUserControl.Properties).BeginInit();
            ((ISupportInitialize)NameTextEdit.Properties).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)ButtonOKLayout).BeginInit();
            ((ISupportInitialize)LayoutControlItem35).BeginInit();
            ((ISupportInitialize)EmptySpaceItem5).BeginInit();
            ((ISupportInitialize)TabbedGroupcMain).BeginInit();
            ((ISupportInitialize)DataLayout).BeginInit();
            ((ISupportInitialize)SettingsLayout).BeginInit();
            ((ISupportInitialize)LayoutControlItem14).BeginInit();
            ((ISupportInitialize)ElementUserControlLayout).BeginInit();
            ((ISupportInitialize)LayoutControlItem17).BeginInit();
            ((ISupportInitialize)LayoutControlItem30).BeginInit();
            ((ISupportInitialize)EmptySpaceItem7).BeginInit();
            ((ISupportInitialize)LayoutAppearance).BeginInit();
            ((ISupportInitialize)EmptySpaceItem1).BeginInit();
            ((ISupportInitialize)AppearaceEditorLayout).BeginInit();
            ((ISupportInitialize)ButtonCancelLayout).BeginInit();
            ((ISupportInitialize)ButtonDeleteLayout).BeginInit();
            ((ISupportInitialize)_errorProvider).BeginInit();
            ((ISupportInitialize)ButtonMoveLayout).BeginInit();
            SuspendLayout();
            // 
            // LayoutControlMain
            // 
            LayoutControlMain.AllowCustomization = false;
            LayoutControlMain.Controls.Add(ButtonApply);
            LayoutControlMain.Controls.Add(ButtonMove);
            LayoutControlMain.Controls.Add(_appearanceEditor);
            LayoutControlMain.Controls.Add(ButtonTest);
            LayoutControlMain.Controls.Add(LabelMaximumDescription);
            LayoutControlMain.Controls.Add(LabelMinimumDescription);
            LayoutControlMain.Controls.Add(ButtonCancel);
            LayoutControlMain.Controls.Add(ToggleSwitchUserControl);
            LayoutControlMain.Controls.Add(ButtonOK);
            LayoutControlMain.Controls.Add(NameTextEdit);
            LayoutControlMain.Dock = DockStyle.Fill;
            LayoutControlMain.Location = new System.Drawing.Point(0, 0);
            LayoutControlMain.Name = "LayoutControlMain";
            LayoutControlMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1084, 332, 250, 350);
            LayoutControlMain.Root = Root;
            LayoutControlMain.Size = new System.Drawing.Size(638, 448);
            LayoutControlMain.TabIndex = 0;
            LayoutControlMain.Text = "LayoutControlMain";
            // 
            // ButtonMove
            // 
            ButtonMove.Location = new System.Drawing.Point(416, 414);
            ButtonMove.Name = "ButtonMove";
            ButtonMove.Size = new System.Drawing.Size(63, 22);
            ButtonMove.StyleController = LayoutControlMain;
            ButtonMove.TabIndex = 24;
            ButtonMove.Text = "Move";
            ButtonMove.Click += ButtonMove_Click;
            // 
            // _appearanceEditor
            // 
            _appearanceEditor.SetElement(null);
            _appearanceEditor.Location = new System.Drawing.Point(24, 47);
            _appearanceEditor.Margin = new System.Windows.Forms.Padding(4);
            _appearanceEditor.Name = "_appearanceEditor";
            _appearanceEditor.Size = new System.Drawing.Size(590, 322);
            _appearanceEditor.TabIndex = 23;
            // 
            // ButtonTest
            // 
            ButtonTest.Location = new System.Drawing.Point(12, 414);
            ButtonTest.Name = "ButtonTest";
            ButtonTest.Size = new System.Drawing.Size(100, 22);
            ButtonTest.StyleController = LayoutControlMain;
            ButtonTest.TabIndex = 22;
            ButtonTest.Text = "Delete";
            ButtonTest.Click += ButtonDelete_Click;
            // 
            // LabelMaximumDescription
            // 
            LabelMaximumDescription.Appearance.FontSizeDelta = -2;
            LabelMaximumDescription.Appearance.Options.UseFont = true;
            LabelMaximumDescription.AutoSizeMode = LabelAutoSizeMode.Vertical;
            LabelMaximumDescription.Location = new System.Drawing.Point(228, 102);
            LabelMaximumDescription.Name = "LabelMaximumDescription";
            LabelMaximumDescription.Size = new System.Drawing.Size(374, 24);
            LabelMaximumDescription.StyleController = LayoutControlMain;
            LabelMaximumDescription.TabIndex = 19;
            LabelMaximumDescription.Text = "Lets the user operate the element from the workspace.";
            // 
            // LabelMinimumDescription
            // 
            LabelMinimumDescription.Appearance.FontSizeDelta = -2;
            LabelMinimumDescription.Appearance.Options.UseFont = true;
            LabelMinimumDescription.AutoSizeMode = LabelAutoSizeMode.Vertical;
            LabelMinimumDescription.Location = new System.Drawing.Point(400, 78);
            LabelMinimumDescription.Name = "LabelMinimumDescription";
            LabelMinimumDescription.Size = new System.Drawing.Size(202, 20);
            LabelMinimumDescription.StyleController = LayoutControlMain;
            LabelMinimumDescription.TabIndex = 12;
            LabelMinimumDescription.Text = "The name shown on the element and used by scripts.";
            // 
            // ButtonCancel
            // 
            ButtonCancel.DialogResult = DialogResult.Cancel;
            ButtonCancel.Location = new System.Drawing.Point(554, 414);
            ButtonCancel.Name = "ButtonCancel";
            ButtonCancel.Size = new System.Drawing.Size(72, 22);
            ButtonCancel.StyleController = LayoutControlMain;
            ButtonCancel.TabIndex = 11;
            ButtonCancel.Text = "Cancel";
            // 
            // ToggleSwitchUserControl
            // 
            ToggleSwitchUserControl.AutoSizeInLayoutControl = true;
            ToggleSwitchUserControl.Location = new System.Drawing.Point(111, 102);
            ToggleSwitchUserControl.Name = "ToggleSwitchUserControl";
            ToggleSwitchUserControl.Properties.OffText = "Disabled";
            ToggleSwitchUserControl.Properties.OnText = "Enabled";
            ToggleSwitchUserControl.Size = new System.Drawing.Size(93, 24);
            ToggleSwitchUserControl.StyleController = LayoutControlMain;
            ToggleSwitchUserControl.TabIndex = 10;
            // 
            // ButtonOK
            // 
            ButtonOK.Location = new System.Drawing.Point(483, 414);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(67, 22);
            ButtonOK.StyleController = LayoutControlMain;
            ButtonOK.TabIndex = 6;
            ButtonOK.Text = "OK";
            ButtonOK.Click += ButtonOK_Click;
            // 
            // NameTextEdit
            // 
            NameTextEdit.Location = new System.Drawing.Point(111, 78);
            NameTextEdit.Name = "NameTextEdit";
            NameTextEdit.Size = new System.Drawing.Size(265, 20);
            NameTextEdit.StyleController = LayoutControlMain;
            NameTextEdit.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { ButtonOKLayout, LayoutControlItem35, EmptySpaceItem5, TabbedGroupcMain, ButtonCancelLayout, ButtonDeleteLayout, ButtonMoveLayout });
            Root.Name = "Root";
            Root.OptionsItemText.TextToControlDistance = 15;
            Root.Size = new System.Drawing.Size(638, 448);
            Root.TextVisible = false;
            // 
            // ButtonOKLayout
            // 
            ButtonOKLayout.Control = ButtonOK;
            ButtonOKLayout.Location = new System.Drawing.Point(471, 402);
            ButtonOKLayout.Name = "ButtonOKLayout";
            ButtonOKLayout.Size = new System.Drawing.Size(71, 26);
            ButtonOKLayout.TextSize = new System.Drawing.Size(0, 0);
            ButtonOKLayout.TextVisible = false;
            // 
            // LayoutControlItem35
            // 
            LayoutControlItem35.Control = ButtonCancel;
            LayoutControlItem35.Location = new System.Drawing.Point(542, 402);
            LayoutControlItem35.Name = "LayoutControlItem35";
            LayoutControlItem35.Size = new System.Drawing.Size(76, 26);
            LayoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            LayoutControlItem35.TextVisible = false;
            // 
            // EmptySpaceItem5
            // 
            EmptySpaceItem5.AllowHotTrack = false;
            EmptySpaceItem5.Location = new System.Drawing.Point(190, 402);
            EmptySpaceItem5.Name = "EmptySpaceItem5";
            EmptySpaceItem5.Size = new System.Drawing.Size(214, 26);
            EmptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // TabbedGroupcMain
            // 
            TabbedGroupcMain.Location = new System.Drawing.Point(0, 0);
            TabbedGroupcMain.Name = "TabbedGroupcMain";
            TabbedGroupcMain.SelectedTabPage = DataLayout;
            TabbedGroupcMain.SelectedTabPageIndex = 0;
            TabbedGroupcMain.Size = new System.Drawing.Size(618, 402);
            TabbedGroupcMain.Spacing = new global::DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 20);
            TabbedGroupcMain.TabPages.AddRange(new BaseLayoutItem[] { DataLayout, LayoutAppearance });
            // 
            // DataLayout
            // 
            DataLayout.Items.AddRange(new BaseLayoutItem[] { SettingsLayout, EmptySpaceItem7 });
            DataLayout.Location = new System.Drawing.Point(0, 0);
            DataLayout.Name = "DataLayout";
            DataLayout.Size = new System.Drawing.Size(594, 337);
            DataLayout.Text = "Settings";
            // 
            // SettingsLayout
            // 
            SettingsLayout.Items.AddRange(new BaseLayoutItem[] { LayoutControlItem14, ElementUserControlLayout, LayoutControlItem17, LayoutControlItem30 });
            SettingsLayout.Location = new System.Drawing.Point(0, 0);
            SettingsLayout.Name = "SettingsLayout";
            SettingsLayout.Size = new System.Drawing.Size(594, 95);
            SettingsLayout.Text = "Button";
            // 
            // LayoutControlItem14
            // 
            LayoutControlItem14.Control = NameTextEdit;
            LayoutControlItem14.Location = new System.Drawing.Point(0, 0);
            LayoutControlItem14.Name = "LayoutControlItem14";
            LayoutControlItem14.Size = new System.Drawing.Size(344, 24);
            LayoutControlItem14.Text = "Name";
            LayoutControlItem14.TextLocation = global::DevExpress.Utils.Locations.Left;
            LayoutControlItem14.TextSize = new System.Drawing.Size(60, 13);
            // 
            // ElementUserControlLayout
            // 
            ElementUserControlLayout.Control = ToggleSwitchUserControl;
            ElementUserControlLayout.Location = new System.Drawing.Point(0, 24);
            ElementUserControlLayout.Name = "ElementUserControlLayout";
            ElementUserControlLayout.Size = new System.Drawing.Size(172, 28);
            ElementUserControlLayout.Text = "User control";
            ElementUserControlLayout.TextSize = new System.Drawing.Size(60, 13);
            // 
            // LayoutControlItem17
            // 
            LayoutControlItem17.AllowHtmlStringInCaption = true;
            LayoutControlItem17.Control = LabelMinimumDescription;
            LayoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            LayoutControlItem17.Location = new System.Drawing.Point(344, 0);
            LayoutControlItem17.MinSize = new System.Drawing.Size(32, 14);
            LayoutControlItem17.Name = "LayoutControlItem17";
            LayoutControlItem17.Size = new System.Drawing.Size(226, 24);
            LayoutControlItem17.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            LayoutControlItem17.Spacing = new global::DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            LayoutControlItem17.Text = "Highlight";
            LayoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            LayoutControlItem17.TextVisible = false;
            // 
            // LayoutControlItem30
            // 
            LayoutControlItem30.Control = LabelMaximumDescription;
            LayoutControlItem30.Location = new System.Drawing.Point(172, 24);
            LayoutControlItem30.MinSize = new System.Drawing.Size(32, 14);
            LayoutControlItem30.Name = "LayoutControlItem30";
            LayoutControlItem30.Size = new System.Drawing.Size(398, 28);
            LayoutControlItem30.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            LayoutControlItem30.Spacing = new global::DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            LayoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            LayoutControlItem30.TextVisible = false;
            // 
            // EmptySpaceItem7
            // 
            EmptySpaceItem7.AllowHotTrack = false;
            EmptySpaceItem7.Location = new System.Drawing.Point(0, 95);
            EmptySpaceItem7.Name = "EmptySpaceItem7";
            EmptySpaceItem7.Size = new System.Drawing.Size(594, 242);
            EmptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // LayoutAppearance
            // 
            LayoutAppearance.Items.AddRange(new BaseLayoutItem[] { EmptySpaceItem1, AppearaceEditorLayout });
            LayoutAppearance.Location = new System.Drawing.Point(0, 0);
            LayoutAppearance.Name = "LayoutAppearance";
            LayoutAppearance.Size = new System.Drawing.Size(594, 337);
            LayoutAppearance.Text = "Appearance";
            // 
            // EmptySpaceItem1
            // 
            EmptySpaceItem1.AllowHotTrack = false;
            EmptySpaceItem1.Location = new System.Drawing.Point(0, 326);
            EmptySpaceItem1.Name = "EmptySpaceItem1";
            EmptySpaceItem1.Size = new System.Drawing.Size(594, 11);
            EmptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AppearaceEditorLayout
            // 
            AppearaceEditorLayout.Control = _appearanceEditor;
            AppearaceEditorLayout.Location = new System.Drawing.Point(0, 0);
            AppearaceEditorLayout.Name = "AppearaceEditorLayout";
            AppearaceEditorLayout.Size = new System.Drawing.Size(594, 326);
            AppearaceEditorLayout.TextSize = new System.Drawing.Size(0, 0);
            AppearaceEditorLayout.TextVisible = false;
            // 
            // ButtonCancelLayout
            // 
            ButtonCancelLayout.Control = ButtonTest;
            ButtonCancelLayout.Location = new System.Drawing.Point(0, 402);
            ButtonCancelLayout.Name = "ButtonCancelLayout";
            ButtonCancelLayout.Size = new System.Drawing.Size(104, 26);
            ButtonCancelLayout.TextSize = new System.Drawing.Size(0, 0);
            ButtonCancelLayout.TextVisible = false;
            // 
            // ButtonDeleteLayout
            // 
            ButtonDeleteLayout.Control = ButtonMove;
            ButtonDeleteLayout.Location = new System.Drawing.Point(404, 402);
            ButtonDeleteLayout.Name = "ButtonDeleteLayout";
            ButtonDeleteLayout.Size = new System.Drawing.Size(67, 26);
            ButtonDeleteLayout.TextSize = new System.Drawing.Size(0, 0);
            ButtonDeleteLayout.TextVisible = false;
            // 
            // _errorProvider
            // 
            _errorProvider.ContainerControl = this;
            // 
            // ButtonApply
            // 
            ButtonApply.Location = new System.Drawing.Point(116, 414);
            ButtonApply.Name = "ButtonApply";
            ButtonApply.Size = new System.Drawing.Size(82, 22);
            ButtonApply.StyleController = LayoutControlMain;
            ButtonApply.TabIndex = 32;
            ButtonApply.Text = "Apply";
            ButtonApply.Click += ButtonApply_Click;
            // 
            // ButtonMoveLayout
            // 
            ButtonMoveLayout.Control = ButtonApply;
            ButtonMoveLayout.Location = new System.Drawing.Point(104, 402);
            ButtonMoveLayout.Name = "ButtonMoveLayout";
            ButtonMoveLayout.Size = new System.Drawing.Size(86, 26);
            ButtonMoveLayout.TextSize = new System.Drawing.Size(0, 0);
            ButtonMoveLayout.TextVisible = false;
            // 
            // FormButtonProperties
            // 
            AcceptButton = ButtonOK;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = ButtonCancel;
            ClientSize = new System.Drawing.Size(638, 448);
            Controls.Add(LayoutControlMain);
            FormBorderEffect = FormBorderEffect.Shadow;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormButtonProperties";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "GarroVik - Button properties";
            FormClosed += FormButtonProperties_FormClosed;
            Load += Form_Load;
            ((ISupportInitialize)LayoutControlMain).EndInit();
            LayoutControlMain.ResumeLayout(false);
            ((ISupportInitialize)ToggleSwitchUserControl.Properties).EndInit();
            ((ISupportInitialize)NameTextEdit.Properties).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)ButtonOKLayout).EndInit();
            ((ISupportInitialize)LayoutControlItem35).EndInit();
            ((ISupportInitialize)EmptySpaceItem5).EndInit();
            ((ISupportInitialize)TabbedGroupcMain).EndInit();
            ((ISupportInitialize)DataLayout).EndInit();
            ((ISupportInitialize)SettingsLayout).EndInit();
            ((ISupportInitialize)LayoutControlItem14).EndInit();
            ((ISupportInitialize)ElementUserControlLayout).EndInit();
            ((ISupportInitialize)LayoutControlItem17).EndInit();
            ((ISupportInitialize)LayoutControlItem30).EndInit();
            ((ISupportInitialize)EmptySpaceItem7).EndInit();
            ((ISupportInitialize)LayoutAppearance).EndInit();
            ((ISupportInitialize)EmptySpaceItem1).EndInit();
            ((ISupportInitialize)AppearaceEditorLayout).EndInit();
            ((ISupportInitialize)ButtonCancelLayout).EndInit();
            ((ISupportInitialize)ButtonDeleteLayout).EndInit();
            ((ISupportInitialize)_errorProvider).EndInit();
            ((ISupportInitialize)ButtonMoveLayout).EndInit();
            ResumeLayout(false);
        }
    }
}
