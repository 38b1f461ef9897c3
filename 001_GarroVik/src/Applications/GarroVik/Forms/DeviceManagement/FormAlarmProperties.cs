/*
 * Edits an AlarmElement in a tabbed dialog. On Load, when Element is set, its properties are
 * copied into the controls, and the zero-file and digital-output lists are filled. SaveData writes
 * the controls back onto the same object, commits appearance edits, persists through
 * Controller.Save and then raises ApplyClick. OK saves and closes, Apply saves and stays open, and
 * Delete asks for confirmation and then raises DeleteClick. Element must be assigned before the
 * form is shown, because SaveData dereferences it without a null check.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using GarroVik.Hardware;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;

namespace GarroVik
{
	public class FormAlarmProperties : XtraForm
	{
		/// <summary>
		/// The element is edited in place, so changes saved by Apply remain even if the dialog is
		/// later cancelled.
		/// </summary>
		private AlarmElement element;

		private IContainer components;

		private LayoutControl layoutControl1;

		private LayoutControlGroup Root;

		private TextEdit textName;

		private SimpleButton btnSave;

		private LayoutControlItem layoutItemSave;

		private SimpleButton btnCancel;

		private ToggleSwitch switchUserControl;

		private LayoutControlItem layoutItemCancel;

		private EmptySpaceItem emptySpaceItem1;

		private LabelControl labelNameHint;

		private TabbedControlGroup tabbedControlGroup1;

		private LayoutControlGroup layoutGroupGeneral;

		private FileBrowseEdit fileBrowseEdit1;

		private ToggleSwitch switchEmail;

		private ToggleSwitch switchLoop;

		private RadioGroup radioGroup1;

		private SimpleButton simpleButton2;

		private LayoutControlItem layoutItemDelete;

		private LayoutControlGroup layoutGroupAppearance;

		private LayoutControlItem layoutItemName;

		private LayoutControlItem layoutItemUserControl;

		private LayoutControlItem layoutItemNameHint;

		private LayoutControlItem layoutItemEmail;

		private LayoutControlItem layoutItemSound;

		private LayoutControlItem layoutItemSoundFile1;

		private LayoutControlGroup layoutGroupElement;

		private ElementEditor appearanceEditor;

		private LayoutControlItem layoutItemAppearance;

		private DXErrorProvider dxErrorProvider1;

		private LayoutControlGroup layoutGroupAlarm;

		private EmptySpaceItem emptySpaceItem2;

		private LayoutControlItem layoutItemLoop;

		private LabelControl labelEmailHint;

		private LayoutControlItem layoutItemEmailHint;

		private EmptySpaceItem emptySpaceItem3;

		private SimpleButton simpleButton1;

		private LayoutControlItem layoutItemApply;

		private ComboBoxEdit comboBoxEdit1;

		private LayoutControlItem layoutItemDigitalOutput;

		private LabelControl labelDigitalOutputHint;

		private LayoutControlItem layoutItemDigitalOutputHint;

		private LabelControl labelUserControlHint;

		private LayoutControlItem layoutItemUserControlHint;

		private SimpleButton simpleButton3;

		private LayoutControlItem layoutItemMove;

		private FileBrowseEdit fileBrowseEdit2;

		private FileBrowseEdit fileBrowseEdit3;

		private LayoutControlItem layoutItemSoundFile2;

		private LayoutControlItem layoutItemSoundFile3;

		private ComboBoxEdit cmbZeroFile;

		private LayoutControlItem layoutItemZeroFile;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public AlarmElement Element
		{
			get
			{
				return element;
			}
			set
			{
				element = value;
			}
		}

		/// <summary>
		/// Raised after every successful SaveData, from both OK and Apply.
		/// </summary>
		public event EventHandler ApplyClick;

		public event EventHandler DeleteClick;

		public FormAlarmProperties()
		{
			InitializeComponent();
		}

		private void FormProperties_Load(object sender, EventArgs e)
		{
			// With no element, every control keeps its designer default and the lists stay empty.
			if (Element != null)
			{
				textName.Text = Element.Name;
				switchUserControl.IsOn = Element.UserControl;
				// Maps the sound enum to the radio item order None, Default, Custom (0, 1, 2);
				// SaveData applies the reverse mapping. Any value not listed leaves the selection
				// untouched.
				switch (Element.Sound)
				{
				case AlarmSound.None:
					radioGroup1.SelectedIndex = 0;
					break;
				case AlarmSound.Custom:
					radioGroup1.SelectedIndex = 2;
					break;
				case AlarmSound.Default:
					radioGroup1.SelectedIndex = 1;
					break;
				}
				fileBrowseEdit1.FileName = Element.SoundFile;
				fileBrowseEdit2.FileName = Element.SoundFile2;
				fileBrowseEdit3.FileName = Element.SoundFile3;
				cmbZeroFile.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
				// Item values are 0 to 2 and captions are numbered one higher, so value 0 shows as
				// "&1.wav". The list is not cleared first, so a second Load would add duplicates.
				for (int i = 0; i < 3; i++)
				{
					cmbZeroFile.Properties.Items.Add(new ListItem<int>(i, $"&{i + 1}.wav"));
				}
				ComboBoxEditSelector.Select(cmbZeroFile, Element.ZeroFileIndex);
				switchLoop.IsOn = Element.Loop;
				switchEmail.IsOn = Element.EmailNotification;
				appearanceEditor.SetElement(element);
				comboBoxEdit1.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
				// Cleared before refilling. The first entry carries Guid.Empty, so choosing it
				// makes SaveData store Guid.Empty as the output ID.
				comboBoxEdit1.Properties.Items.Clear();
				comboBoxEdit1.Properties.Items.Add(new ListItem<Guid>(Guid.Empty, Language.Strings.None));
				foreach (DevicePort port in Controller.GetPorts(PortType.DigitalOutput))
				{
					comboBoxEdit1.Properties.Items.Add(new ListItem<Guid>(port.ID, Controller.GetPortName(port)));
				}
				ComboBoxEditSelector.Select(comboBoxEdit1, Element.DigitalOutputID);
				// Must run after the radio index is set so the custom-sound controls match the
				// loaded Sound.
				ControlsEnabled();
				tabbedControlGroup1.SelectedTabPageIndex = 0;
			}
		}

		/// <summary>
		/// Invokes any ApplyClick subscribers with this form as the sender; nothing happens when
		/// none are attached.
		/// </summary>
		protected virtual void OnApplyClick(EventArgs e)
		{
			if (this.ApplyClick != null)
			{
				this.ApplyClick(this, e);
			}
		}

		private void zeroFileComboBox_ConvertEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
		{
			e.Value = EnumHelper.GetDescription((TimerType)e.Value);
			e.Handled = true;
		}

		private void zeroFileComboBox_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
		{
			e.DisplayText = EnumHelper.GetDescription((TimerType)e.Value);
		}

		private void zeroFileComboBox_CustomItemDisplayText(object sender, CustomItemDisplayTextEventArgs e)
		{
			e.DisplayText = EnumHelper.GetDescription((TimerType)e.Value);
		}

		/// <summary>
		/// The chained assignment gives all five controls the same state, enabled only for index 2
		/// (Custom); for example, Default (index 1) disables them all.
		/// </summary>
		private void ControlsEnabled()
		{
			fileBrowseEdit1.Enabled = (fileBrowseEdit2.Enabled = (fileBrowseEdit3.Enabled = (cmbZeroFile.Enabled = (switchLoop.Enabled = radioGroup1.SelectedIndex == 2))));
		}

		private void btnClearSound1_Click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
		}

		private void sound_Changed(object sender, EventArgs e)
		{
			// BeginInvoke defers the update until the current change event has finished, so
			// ControlsEnabled reads the settled SelectedIndex.
			BeginInvoke((MethodInvoker)ControlsEnabled);
		}

		private void FormProperties_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		/// <summary>
		/// Order matters: every field is written before Controller.Save persists it, and ApplyClick
		/// fires only after saving, so subscribers see stored data.
		/// </summary>
		private void SaveData()
		{
			Element.Name = textName.Text;
			Element.UserControl = switchUserControl.IsOn;
			// Any unexpected index, such as -1 when nothing is selected, falls through to Default.
			switch (radioGroup1.SelectedIndex)
			{
			case 0:
				Element.Sound = AlarmSound.None;
				break;
			case 1:
			default:
				Element.Sound = AlarmSound.Default;
				break;
			case 2:
				Element.Sound = AlarmSound.Custom;
				break;
			}
			Element.SoundFile = fileBrowseEdit1.FileName;
			Element.SoundFile2 = fileBrowseEdit2.FileName;
			Element.SoundFile3 = fileBrowseEdit3.FileName;
			Element.ZeroFileIndex = ComboBoxEditSelector.GetSelectedValue<int>(cmbZeroFile);
			Element.Loop = switchLoop.IsOn;
			Element.EmailNotification = switchEmail.IsOn;
			Element.DigitalOutputID = ComboBoxEditSelector.GetSelectedValue<Guid>(comboBoxEdit1);
			appearanceEditor.CommitEditsToElement(dxErrorProvider1);
			Controller.Save();
			OnApplyClick(EventArgs.Empty);
		}

		/// <summary>
		/// DialogResult is set only after SaveData returns; if SaveData throws, the form stays
		/// open.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			SaveData();
			base.DialogResult = DialogResult.OK;
			Close();
		}

		private void btnBrowseWav_Click(object sender, EventArgs e)
		{
			using OpenFileDialog fd = new OpenFileDialog();
			fd.Filter = "wav files (*.wav*)|*.wav||";
			fd.ShowDialog(this);
		}

		private void fileBrowseEdit1_EditValueChanged(object sender, EventArgs e)
		{
		}

		private void radioGroup1_SelectedIndexChanged(object sender, EventArgs e)
		{
			ControlsEnabled();
		}

		public static void ShowOnScreenKeyboard()
		{
			System.Diagnostics.Process.Start(new ProcessStartInfo("tabtip.exe"));
		}

		public static void HideOnScreenKeyboard()
		{
		}

		private void simpleButton5_Click(object sender, EventArgs e)
		{
			ControlsEnabled();
		}

		private void simpleButton2_Click(object sender, EventArgs e)
		{
			// The second button (No) is the default, so pressing Enter does not delete. Answering
			// No returns without raising anything.
			DialogResult delete = DXMessageBox.Show(this, Language.Strings.DeleteGroupQuestion, Localizer.Get("Questions.Confirmation"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
			if (delete == DialogResult.No)
			{
				return;
			}
			// The form itself does not remove the element; it only notifies subscribers, who run
			// before the dialog closes.
			if (this.DeleteClick != null)
			{
				this.DeleteClick(this, EventArgs.Empty);
			}
			Close();
		}

		private void simpleButton1_Click(object sender, EventArgs e)
		{
			SaveData();
		}

		private void simpleButton3_Click(object sender, EventArgs e)
		{
			// Moving is handed to the main form's static instance with the current element.
			FormMain.Instance.PromptMoveElement(Element);
		}

		/// <summary>
		/// components owns dxErrorProvider1, which was created with it, so disposing the container
		/// releases the provider as well.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built layout: BeginInit/EndInit and Suspend/ResumeLayout bracket the setup so
		/// controls settle only once. btnSave is the AcceptButton, and btnCancel returns
		/// DialogResult.Cancel as the CancelButton, so Escape closes without saving.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			layoutControl1 = new LayoutControl();
			simpleButton3 = new SimpleButton();
			labelDigitalOutputHint = new LabelControl();
			comboBoxEdit1 = new ComboBoxEdit();
			simpleButton1 = new SimpleButton();
			labelEmailHint = new LabelControl();
			simpleButton2 = new SimpleButton();
			radioGroup1 = new RadioGroup();
			switchLoop = new ToggleSwitch();
			switchEmail = new ToggleSwitch();
			labelNameHint = new LabelControl();
			btnCancel = new SimpleButton();
			switchUserControl = new ToggleSwitch();
			btnSave = new SimpleButton();
			textName = new TextEdit();
			labelUserControlHint = new LabelControl();
			Root = new LayoutControlGroup();
			layoutItemSave = new LayoutControlItem();
			layoutItemCancel = new LayoutControlItem();
			emptySpaceItem1 = new EmptySpaceItem();
			tabbedControlGroup1 = new TabbedControlGroup();
			layoutGroupGeneral = new LayoutControlGroup();
			layoutGroupElement = new LayoutControlGroup();
			layoutItemNameHint = new LayoutControlItem();
			layoutItemName = new LayoutControlItem();
			layoutItemUserControl = new LayoutControlItem();
			layoutItemUserControlHint = new LayoutControlItem();
			layoutGroupAlarm = new LayoutControlGroup();
			layoutItemEmail = new LayoutControlItem();
			layoutItemSound = new LayoutControlItem();
			layoutItemLoop = new LayoutControlItem();
			emptySpaceItem2 = new EmptySpaceItem();
			layoutItemEmailHint = new LayoutControlItem();
			emptySpaceItem3 = new EmptySpaceItem();
			layoutItemDigitalOutputHint = new LayoutControlItem();
			layoutItemDigitalOutput = new LayoutControlItem();
			layoutGroupAppearance = new LayoutControlGroup();
			layoutItemDelete = new LayoutControlItem();
			layoutItemApply = new LayoutControlItem();
			layoutItemMove = new LayoutControlItem();
			dxErrorProvider1 = new DXErrorProvider(components);
			appearanceEditor = new ElementEditor();
			fileBrowseEdit1 = new FileBrowseEdit();
			layoutItemSoundFile1 = new LayoutControlItem();
			layoutItemAppearance = new LayoutControlItem();
			fileBrowseEdit2 = new FileBrowseEdit();
			layoutItemSoundFile2 = new LayoutControlItem();
			fileBrowseEdit3 = new FileBrowseEdit();
			layoutItemSoundFile3 = new LayoutControlItem();
			cmbZeroFile = new ComboBoxEdit();
			layoutItemZeroFile = new LayoutControlItem();
			((ISupportInitialize)layoutControl1).BeginInit();
			layoutControl1.SuspendLayout();
			((ISupportInitialize)comboBoxEdit1.Properties).BeginInit();
			((ISupportInitialize)radioGroup1.Properties).BeginInit();
			((ISupportInitialize)switchLoop.Properties).BeginInit();
			((ISupportInitialize)switchEmail.Properties).BeginInit();
			((ISupportInitialize)switchUserControl.Properties).BeginInit();
			((ISupportInitialize)textName.Properties).BeginInit();
			((ISupportInitialize)Root).BeginInit();
			((ISupportInitialize)layoutItemSave).BeginInit();
			((ISupportInitialize)layoutItemCancel).BeginInit();
			((ISupportInitialize)emptySpaceItem1).BeginInit();
			((ISupportInitialize)tabbedControlGroup1).BeginInit();
			((ISupportInitialize)layoutGroupGeneral).BeginInit();
			((ISupportInitialize)layoutGroupElement).BeginInit();
			((ISupportInitialize)layoutItemNameHint).BeginInit();
			((ISupportInitialize)layoutItemName).BeginInit();
			((ISupportInitialize)layoutItemUserControl).BeginInit();
			((ISupportInitialize)layoutItemUserControlHint).BeginInit();
			((ISupportInitialize)layoutGroupAlarm).BeginInit();
			((ISupportInitialize)layoutItemEmail).BeginInit();
			((ISupportInitialize)layoutItemSound).BeginInit();
			((ISupportInitialize)layoutItemLoop).BeginInit();
			((ISupportInitialize)emptySpaceItem2).BeginInit();
			((ISupportInitialize)layoutItemEmailHint).BeginInit();
			((ISupportInitialize)emptySpaceItem3).BeginInit();
			((ISupportInitialize)layoutItemDigitalOutputHint).BeginInit();
			((ISupportInitialize)layoutItemDigitalOutput).BeginInit();
			((ISupportInitialize)layoutGroupAppearance).BeginInit();
			((ISupportInitialize)layoutItemDelete).BeginInit();
			((ISupportInitialize)layoutItemApply).BeginInit();
			((ISupportInitialize)layoutItemMove).BeginInit();
			((ISupportInitialize)dxErrorProvider1).BeginInit();
			((ISupportInitialize)fileBrowseEdit1.Properties).BeginInit();
			((ISupportInitialize)layoutItemSoundFile1).BeginInit();
			((ISupportInitialize)layoutItemAppearance).BeginInit();
			((ISupportInitialize)fileBrowseEdit2.Properties).BeginInit();
			((ISupportInitialize)layoutItemSoundFile2).BeginInit();
			((ISupportInitialize)fileBrowseEdit3.Properties).BeginInit();
			((ISupportInitialize)layoutItemSoundFile3).BeginInit();
			((ISupportInitialize)cmbZeroFile.Properties).BeginInit();
			((ISupportInitialize)layoutItemZeroFile).BeginInit();
			SuspendLayout();
			// layoutControl1
			layoutControl1.AllowCustomization = false;
			layoutControl1.Controls.Add(cmbZeroFile);
			layoutControl1.Controls.Add(simpleButton3);
			layoutControl1.Controls.Add(labelDigitalOutputHint);
			layoutControl1.Controls.Add(comboBoxEdit1);
			layoutControl1.Controls.Add(simpleButton1);
			layoutControl1.Controls.Add(labelEmailHint);
			layoutControl1.Controls.Add(appearanceEditor);
			layoutControl1.Controls.Add(simpleButton2);
			layoutControl1.Controls.Add(radioGroup1);
			layoutControl1.Controls.Add(switchLoop);
			layoutControl1.Controls.Add(switchEmail);
			layoutControl1.Controls.Add(fileBrowseEdit1);
			layoutControl1.Controls.Add(labelNameHint);
			layoutControl1.Controls.Add(btnCancel);
			layoutControl1.Controls.Add(switchUserControl);
			layoutControl1.Controls.Add(btnSave);
			layoutControl1.Controls.Add(textName);
			layoutControl1.Controls.Add(labelUserControlHint);
			layoutControl1.Controls.Add(fileBrowseEdit2);
			layoutControl1.Controls.Add(fileBrowseEdit3);
			layoutControl1.Dock = DockStyle.Fill;
			layoutControl1.Location = new Point(0, 0);
			layoutControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			layoutControl1.Name = "";
			layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(5208, 739, 756, 619);
			layoutControl1.Root = Root;
			layoutControl1.Size = new Size(819, 652);
			layoutControl1.TabIndex = 0;
			layoutControl1.Text = "";
			// simpleButton3
			simpleButton3.Location = new Point(146, 602);
			simpleButton3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			simpleButton3.Name = "";
			simpleButton3.Size = new Size(117, 32);
			simpleButton3.StyleController = layoutControl1;
			simpleButton3.TabIndex = 31;
			simpleButton3.Text = "Move...";
			simpleButton3.Click += simpleButton3_Click;
			// labelDigitalOutputHint
			labelDigitalOutputHint.Appearance.FontSizeDelta = -2;
			labelDigitalOutputHint.Appearance.Options.UseFont = true;
			labelDigitalOutputHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
			labelDigitalOutputHint.Location = new Point(450, 493);
			labelDigitalOutputHint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			labelDigitalOutputHint.Name = "";
			labelDigitalOutputHint.Size = new Size(317, 28);
			labelDigitalOutputHint.StyleController = layoutControl1;
			labelDigitalOutputHint.TabIndex = 30;
			labelDigitalOutputHint.Text = "The digital output switched on while the alarm is active.";
			// comboBoxEdit1
			comboBoxEdit1.Location = new Point(198, 493);
			comboBoxEdit1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			comboBoxEdit1.Name = "";
			comboBoxEdit1.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			comboBoxEdit1.Size = new Size(216, 26);
			comboBoxEdit1.StyleController = layoutControl1;
			comboBoxEdit1.TabIndex = 29;
			// simpleButton1
			simpleButton1.Location = new Point(460, 602);
			simpleButton1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			simpleButton1.Name = "";
			simpleButton1.Size = new Size(110, 32);
			simpleButton1.StyleController = layoutControl1;
			simpleButton1.TabIndex = 28;
			simpleButton1.Text = "Apply";
			simpleButton1.Click += simpleButton1_Click;
			// labelEmailHint
			labelEmailHint.Appearance.FontSizeDelta = -2;
			labelEmailHint.Appearance.Options.UseFont = true;
			labelEmailHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
			labelEmailHint.Location = new Point(336, 262);
			labelEmailHint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			labelEmailHint.Name = "";
			labelEmailHint.Size = new Size(431, 29);
			labelEmailHint.StyleController = layoutControl1;
			labelEmailHint.TabIndex = 27;
			labelEmailHint.Text = "Sends an e-mail to the recipients in the settings when the alarm is raised.";
			// simpleButton2
			simpleButton2.Location = new Point(18, 602);
			simpleButton2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			simpleButton2.Name = "";
			simpleButton2.Size = new Size(122, 32);
			simpleButton2.StyleController = layoutControl1;
			simpleButton2.TabIndex = 25;
			simpleButton2.Text = "Delete";
			simpleButton2.Click += simpleButton2_Click;
			// radioGroup1
			radioGroup1.AutoSizeInLayoutControl = true;
			radioGroup1.Location = new Point(198, 297);
			radioGroup1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			radioGroup1.Name = "";
			radioGroup1.Properties.Items.AddRange(new RadioGroupItem[]
			{
				new RadioGroupItem(null, Language.Strings.None),
				new RadioGroupItem(null, "Default"),
				new RadioGroupItem(null, "Custom")
			});
			radioGroup1.Properties.ItemsLayout = (RadioGroupItemsLayout)1;
			radioGroup1.Size = new Size(295, 49);
			radioGroup1.StyleController = layoutControl1;
			radioGroup1.TabIndex = 24;
			radioGroup1.SelectedIndexChanged += radioGroup1_SelectedIndexChanged;
			// switchLoop
			switchLoop.AutoSizeInLayoutControl = true;
			switchLoop.Location = new Point(198, 460);
			switchLoop.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			switchLoop.Name = "";
			switchLoop.Properties.OffText = "Off";
			switchLoop.Properties.OnText = "On";
			switchLoop.Size = new Size(102, 27);
			switchLoop.StyleController = layoutControl1;
			switchLoop.TabIndex = 23;
			// switchEmail
			switchEmail.AutoSizeInLayoutControl = true;
			switchEmail.Location = new Point(198, 262);
			switchEmail.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			switchEmail.Name = "";
			switchEmail.Properties.OffText = "Off";
			switchEmail.Properties.OnText = "On";
			switchEmail.Size = new Size(102, 27);
			switchEmail.StyleController = layoutControl1;
			switchEmail.TabIndex = 21;
			// labelNameHint
			labelNameHint.Appearance.FontSizeDelta = -2;
			labelNameHint.Appearance.Options.UseFont = true;
			labelNameHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
			labelNameHint.Location = new Point(572, 117);
			labelNameHint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			labelNameHint.Name = "";
			labelNameHint.Size = new Size(195, 26);
			labelNameHint.StyleController = layoutControl1;
			labelNameHint.TabIndex = 12;
			labelNameHint.Text = "The name shown on the element and used by scripts.";
			// btnCancel
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new Point(692, 602);
			btnCancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			btnCancel.Name = "";
			btnCancel.Size = new Size(109, 32);
			btnCancel.StyleController = layoutControl1;
			btnCancel.TabIndex = 11;
			btnCancel.Text = "Cancel";
			// switchUserControl
			switchUserControl.AutoSizeInLayoutControl = true;
			switchUserControl.Location = new Point(198, 149);
			switchUserControl.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			switchUserControl.Name = "";
			switchUserControl.Properties.OffText = "Off";
			switchUserControl.Properties.OnText = "On";
			switchUserControl.Size = new Size(102, 27);
			switchUserControl.StyleController = layoutControl1;
			switchUserControl.TabIndex = 10;
			// btnSave
			btnSave.Location = new Point(576, 602);
			btnSave.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			btnSave.Name = "";
			btnSave.Size = new Size(110, 32);
			btnSave.StyleController = layoutControl1;
			btnSave.TabIndex = 6;
			btnSave.Text = "OK";
			btnSave.Click += btnSave_Click;
			// textName
			textName.Location = new Point(198, 117);
			textName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			textName.Name = "";
			textName.Size = new Size(338, 26);
			textName.StyleController = layoutControl1;
			textName.TabIndex = 4;
			// labelUserControlHint
			labelUserControlHint.Appearance.FontSizeDelta = -2;
			labelUserControlHint.Appearance.Options.UseFont = true;
			labelUserControlHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
			labelUserControlHint.Location = new Point(336, 149);
			labelUserControlHint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			labelUserControlHint.Name = "";
			labelUserControlHint.Size = new Size(431, 29);
			labelUserControlHint.StyleController = layoutControl1;
			labelUserControlHint.TabIndex = 27;
			labelUserControlHint.Text = "Lets the user raise and clear the alarm from the workspace.";
			// Root
			Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			Root.GroupBordersVisible = false;
			Root.Items.AddRange(new BaseLayoutItem[]
			{
				layoutItemSave,
				layoutItemCancel,
				emptySpaceItem1,
				tabbedControlGroup1,
				layoutItemDelete,
				layoutItemApply,
				layoutItemMove
			});
			Root.Name = "";
			Root.OptionsItemText.TextToControlDistance = 15;
			Root.Size = new Size(819, 652);
			Root.TextVisible = false;
			// layoutItemSave
			layoutItemSave.Control = btnSave;
			layoutItemSave.Location = new Point(558, 584);
			layoutItemSave.Name = "";
			layoutItemSave.Size = new Size(116, 38);
			layoutItemSave.TextSize = new Size(0, 0);
			layoutItemSave.TextVisible = false;
			// layoutItemCancel
			layoutItemCancel.Control = btnCancel;
			layoutItemCancel.Location = new Point(674, 584);
			layoutItemCancel.Name = "";
			layoutItemCancel.Size = new Size(115, 38);
			layoutItemCancel.TextSize = new Size(0, 0);
			layoutItemCancel.TextVisible = false;
			// emptySpaceItem1
			emptySpaceItem1.AllowHotTrack = false;
			emptySpaceItem1.Location = new Point(251, 584);
			emptySpaceItem1.Name = "";
			emptySpaceItem1.Size = new Size(191, 38);
			emptySpaceItem1.TextSize = new Size(0, 0);
			// tabbedControlGroup1
			tabbedControlGroup1.AppearanceTabPage.PageClient.BackColor = Color.FromArgb(192, 0, 0);
			tabbedControlGroup1.AppearanceTabPage.PageClient.FontSizeDelta = 2;
			tabbedControlGroup1.AppearanceTabPage.PageClient.Options.UseBackColor = true;
			tabbedControlGroup1.AppearanceTabPage.PageClient.Options.UseFont = true;
			tabbedControlGroup1.Location = new Point(0, 0);
			tabbedControlGroup1.Name = "";
			tabbedControlGroup1.SelectedTabPage = layoutGroupGeneral;
			tabbedControlGroup1.Size = new Size(789, 584);
			tabbedControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 29);
			tabbedControlGroup1.TabPages.AddRange(new BaseLayoutItem[]
			{
				layoutGroupGeneral,
				layoutGroupAppearance
			});
			// layoutGroupGeneral
			layoutGroupGeneral.Items.AddRange(new BaseLayoutItem[]
			{
				layoutGroupElement,
				layoutGroupAlarm
			});
			layoutGroupGeneral.Location = new Point(0, 0);
			layoutGroupGeneral.Name = "";
			layoutGroupGeneral.Size = new Size(755, 491);
			layoutGroupGeneral.Text = "General";
			// layoutGroupElement
			layoutGroupElement.Items.AddRange(new BaseLayoutItem[]
			{
				layoutItemNameHint,
				layoutItemName,
				layoutItemUserControl,
				layoutItemUserControlHint
			});
			layoutGroupElement.Location = new Point(0, 0);
			layoutGroupElement.Name = "";
			layoutGroupElement.Size = new Size(755, 133);
			layoutGroupElement.Text = "Element";
			// layoutItemNameHint
			layoutItemNameHint.AllowHtmlStringInCaption = true;
			layoutItemNameHint.Control = labelNameHint;
			layoutItemNameHint.ControlAlignment = ContentAlignment.MiddleLeft;
			layoutItemNameHint.Location = new Point(490, 0);
			layoutItemNameHint.MinSize = new Size(48, 20);
			layoutItemNameHint.Name = "";
			layoutItemNameHint.OptionsTableLayoutItem.ColumnIndex = 1;
			layoutItemNameHint.Size = new Size(231, 32);
			layoutItemNameHint.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutItemNameHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
			layoutItemNameHint.Text = "";
			layoutItemNameHint.TextSize = new Size(0, 0);
			layoutItemNameHint.TextVisible = false;
			// layoutItemName
			layoutItemName.Control = textName;
			layoutItemName.Location = new Point(0, 0);
			layoutItemName.Name = "";
			layoutItemName.Size = new Size(490, 32);
			layoutItemName.Text = "Name";
			layoutItemName.TextLocation = DevExpress.Utils.Locations.Left;
			layoutItemName.TextSize = new Size(124, 19);
			// layoutItemUserControl
			layoutItemUserControl.Control = switchUserControl;
			layoutItemUserControl.Location = new Point(0, 32);
			layoutItemUserControl.Name = "";
			layoutItemUserControl.OptionsTableLayoutItem.RowIndex = 1;
			layoutItemUserControl.Size = new Size(254, 35);
			layoutItemUserControl.Text = "User control";
			layoutItemUserControl.TextSize = new Size(124, 19);
			// layoutItemUserControlHint
			layoutItemUserControlHint.Control = labelUserControlHint;
			layoutItemUserControlHint.CustomizationFormText = "";
			layoutItemUserControlHint.Location = new Point(254, 32);
			layoutItemUserControlHint.MinSize = new Size(18, 35);
			layoutItemUserControlHint.Name = "";
			layoutItemUserControlHint.Size = new Size(467, 35);
			layoutItemUserControlHint.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutItemUserControlHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
			layoutItemUserControlHint.Text = "";
			layoutItemUserControlHint.TextSize = new Size(0, 0);
			layoutItemUserControlHint.TextVisible = false;
			// layoutGroupAlarm
			layoutGroupAlarm.Items.AddRange(new BaseLayoutItem[]
			{
				layoutItemEmail,
				layoutItemSound,
				layoutItemSoundFile1,
				layoutItemLoop,
				emptySpaceItem2,
				layoutItemEmailHint,
				emptySpaceItem3,
				layoutItemDigitalOutputHint,
				layoutItemDigitalOutput,
				layoutItemSoundFile2,
				layoutItemSoundFile3,
				layoutItemZeroFile
			});
			layoutGroupAlarm.Location = new Point(0, 133);
			layoutGroupAlarm.Name = "";
			layoutGroupAlarm.Size = new Size(755, 358);
			layoutGroupAlarm.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 15, 3);
			layoutGroupAlarm.Text = "Alarm";
			// layoutItemEmail
			layoutItemEmail.Control = switchEmail;
			layoutItemEmail.Location = new Point(0, 0);
			layoutItemEmail.Name = "";
			layoutItemEmail.OptionsTableLayoutItem.RowIndex = 2;
			layoutItemEmail.Size = new Size(254, 35);
			layoutItemEmail.Text = "E-mail";
			layoutItemEmail.TextSize = new Size(124, 19);
			// layoutItemSound
			layoutItemSound.Control = radioGroup1;
			layoutItemSound.Location = new Point(0, 35);
			layoutItemSound.Name = "";
			layoutItemSound.OptionsTableLayoutItem.RowIndex = 3;
			layoutItemSound.Size = new Size(447, 55);
			layoutItemSound.Text = "Sound";
			layoutItemSound.TextSize = new Size(124, 19);
			// layoutItemLoop
			layoutItemLoop.Control = switchLoop;
			layoutItemLoop.Location = new Point(0, 198);
			layoutItemLoop.Name = "";
			layoutItemLoop.OptionsTableLayoutItem.ColumnIndex = 1;
			layoutItemLoop.OptionsTableLayoutItem.RowIndex = 4;
			layoutItemLoop.Size = new Size(721, 33);
			layoutItemLoop.Text = "Loop";
			layoutItemLoop.TextSize = new Size(124, 19);
			// emptySpaceItem2
			emptySpaceItem2.AllowHotTrack = false;
			emptySpaceItem2.Location = new Point(608, 35);
			emptySpaceItem2.Name = "";
			emptySpaceItem2.Size = new Size(113, 55);
			emptySpaceItem2.TextSize = new Size(0, 0);
			// layoutItemEmailHint
			layoutItemEmailHint.Control = labelEmailHint;
			layoutItemEmailHint.Location = new Point(254, 0);
			layoutItemEmailHint.MinSize = new Size(18, 35);
			layoutItemEmailHint.Name = "";
			layoutItemEmailHint.Size = new Size(467, 35);
			layoutItemEmailHint.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutItemEmailHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
			layoutItemEmailHint.TextSize = new Size(0, 0);
			layoutItemEmailHint.TextVisible = false;
			// emptySpaceItem3
			emptySpaceItem3.AllowHotTrack = false;
			emptySpaceItem3.Location = new Point(0, 265);
			emptySpaceItem3.Name = "";
			emptySpaceItem3.Size = new Size(721, 15);
			emptySpaceItem3.TextSize = new Size(0, 0);
			// layoutItemDigitalOutputHint
			layoutItemDigitalOutputHint.Control = labelDigitalOutputHint;
			layoutItemDigitalOutputHint.Location = new Point(368, 231);
			layoutItemDigitalOutputHint.Name = "";
			layoutItemDigitalOutputHint.Size = new Size(353, 34);
			layoutItemDigitalOutputHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
			layoutItemDigitalOutputHint.TextSize = new Size(0, 0);
			layoutItemDigitalOutputHint.TextVisible = false;
			// layoutItemDigitalOutput
			layoutItemDigitalOutput.Control = comboBoxEdit1;
			layoutItemDigitalOutput.Location = new Point(0, 231);
			layoutItemDigitalOutput.Name = "";
			layoutItemDigitalOutput.Size = new Size(368, 34);
			layoutItemDigitalOutput.Text = "Digital output";
			layoutItemDigitalOutput.TextSize = new Size(124, 19);
			// layoutGroupAppearance
			layoutGroupAppearance.Items.AddRange(new BaseLayoutItem[]
			{
				layoutItemAppearance
			});
			layoutGroupAppearance.Location = new Point(0, 0);
			layoutGroupAppearance.Name = "";
			layoutGroupAppearance.Size = new Size(755, 491);
			layoutGroupAppearance.Text = "Appearance";
			// layoutItemDelete
			layoutItemDelete.Control = simpleButton2;
			layoutItemDelete.Location = new Point(0, 584);
			layoutItemDelete.Name = "";
			layoutItemDelete.Size = new Size(128, 38);
			layoutItemDelete.TextSize = new Size(0, 0);
			layoutItemDelete.TextVisible = false;
			// layoutItemApply
			layoutItemApply.Control = simpleButton1;
			layoutItemApply.Location = new Point(442, 584);
			layoutItemApply.Name = "";
			layoutItemApply.Size = new Size(116, 38);
			layoutItemApply.TextSize = new Size(0, 0);
			layoutItemApply.TextVisible = false;
			// layoutItemMove
			layoutItemMove.Control = simpleButton3;
			layoutItemMove.Location = new Point(128, 584);
			layoutItemMove.Name = "";
			layoutItemMove.Size = new Size(123, 38);
			layoutItemMove.TextSize = new Size(0, 0);
			layoutItemMove.TextVisible = false;
			// dxErrorProvider1
			dxErrorProvider1.ContainerControl = this;
			// appearanceEditor
			appearanceEditor.SetElement(null);
			appearanceEditor.Location = new Point(35, 68);
			appearanceEditor.Margin = new System.Windows.Forms.Padding(6);
			appearanceEditor.Name = "";
			appearanceEditor.Size = new Size(749, 485);
			appearanceEditor.TabIndex = 26;
			// fileBrowseEdit1
			fileBrowseEdit1.EditValue = "";
			fileBrowseEdit1.FileName = "";
			fileBrowseEdit1.Filter = null;
			fileBrowseEdit1.FilterType = FilterType.Sound;
			fileBrowseEdit1.Location = new Point(198, 352);
			fileBrowseEdit1.Margin = new System.Windows.Forms.Padding(4);
			fileBrowseEdit1.Name = "";
			fileBrowseEdit1.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)10),
				new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)
			});
			fileBrowseEdit1.Size = new Size(569, 30);
			fileBrowseEdit1.StyleController = layoutControl1;
			fileBrowseEdit1.TabIndex = 20;
			// layoutItemSoundFile1
			layoutItemSoundFile1.Control = fileBrowseEdit1;
			layoutItemSoundFile1.Location = new Point(0, 90);
			layoutItemSoundFile1.Name = "";
			layoutItemSoundFile1.OptionsTableLayoutItem.RowIndex = 4;
			layoutItemSoundFile1.Size = new Size(721, 36);
			layoutItemSoundFile1.Text = "Sound file 1";
			layoutItemSoundFile1.TextSize = new Size(124, 19);
			// layoutItemAppearance
			layoutItemAppearance.Control = appearanceEditor;
			layoutItemAppearance.Location = new Point(0, 0);
			layoutItemAppearance.Name = "";
			layoutItemAppearance.Size = new Size(755, 491);
			layoutItemAppearance.TextSize = new Size(0, 0);
			layoutItemAppearance.TextVisible = false;
			// fileBrowseEdit2
			fileBrowseEdit2.EditValue = "";
			fileBrowseEdit2.FileName = "";
			fileBrowseEdit2.Filter = null;
			fileBrowseEdit2.FilterType = FilterType.Sound;
			fileBrowseEdit2.Location = new Point(198, 388);
			fileBrowseEdit2.Margin = new System.Windows.Forms.Padding(4);
			fileBrowseEdit2.Name = "";
			fileBrowseEdit2.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)10),
				new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)
			});
			fileBrowseEdit2.Size = new Size(569, 30);
			fileBrowseEdit2.StyleController = layoutControl1;
			fileBrowseEdit2.TabIndex = 20;
			// layoutItemSoundFile2
			layoutItemSoundFile2.Control = fileBrowseEdit2;
			layoutItemSoundFile2.ControlAlignment = ContentAlignment.TopLeft;
			layoutItemSoundFile2.Location = new Point(0, 126);
			layoutItemSoundFile2.Name = "";
			layoutItemSoundFile2.OptionsTableLayoutItem.RowIndex = 4;
			layoutItemSoundFile2.Size = new Size(721, 36);
			layoutItemSoundFile2.Text = "Sound file 2";
			layoutItemSoundFile2.TextSize = new Size(124, 19);
			// fileBrowseEdit3
			fileBrowseEdit3.EditValue = "";
			fileBrowseEdit3.FileName = "";
			fileBrowseEdit3.Filter = null;
			fileBrowseEdit3.FilterType = FilterType.Sound;
			fileBrowseEdit3.Location = new Point(198, 424);
			fileBrowseEdit3.Margin = new System.Windows.Forms.Padding(4);
			fileBrowseEdit3.Name = "";
			fileBrowseEdit3.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)10),
				new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)
			});
			fileBrowseEdit3.Size = new Size(569, 30);
			fileBrowseEdit3.StyleController = layoutControl1;
			fileBrowseEdit3.TabIndex = 20;
			// layoutItemSoundFile3
			layoutItemSoundFile3.Control = fileBrowseEdit3;
			layoutItemSoundFile3.ControlAlignment = ContentAlignment.TopLeft;
			layoutItemSoundFile3.Location = new Point(0, 162);
			layoutItemSoundFile3.Name = "";
			layoutItemSoundFile3.OptionsTableLayoutItem.RowIndex = 4;
			layoutItemSoundFile3.Size = new Size(721, 36);
			layoutItemSoundFile3.Text = "Sound file 3";
			layoutItemSoundFile3.TextSize = new Size(124, 19);
			// cmbZeroFile
			cmbZeroFile.Location = new Point(499, 308);
			cmbZeroFile.Margin = new System.Windows.Forms.Padding(4);
			cmbZeroFile.Name = "";
			cmbZeroFile.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			cmbZeroFile.Size = new Size(155, 26);
			cmbZeroFile.StyleController = layoutControl1;
			cmbZeroFile.TabIndex = 32;
			// layoutItemZeroFile
			layoutItemZeroFile.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
			layoutItemZeroFile.Control = cmbZeroFile;
			layoutItemZeroFile.Location = new Point(447, 35);
			layoutItemZeroFile.Name = "";
			layoutItemZeroFile.Size = new Size(161, 55);
			layoutItemZeroFile.TextSize = new Size(0, 0);
			layoutItemZeroFile.TextVisible = false;
			// FormAlarmProperties
			AcceptButton = btnSave;
			AutoScaleDimensions = new SizeF(9f, 19f);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = btnCancel;
			ClientSize = new Size(819, 652);
			Controls.Add(layoutControl1);
			FormBorderEffect = FormBorderEffect.Shadow;
			FormBorderStyle = FormBorderStyle.FixedSingle;
			IconOptions.ShowIcon = false;
			Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Alarm Properties";
			FormClosed += FormProperties_FormClosed;
			Load += FormProperties_Load;
			((ISupportInitialize)layoutControl1).EndInit();
			layoutControl1.ResumeLayout(false);
			((ISupportInitialize)comboBoxEdit1.Properties).EndInit();
			((ISupportInitialize)radioGroup1.Properties).EndInit();
			((ISupportInitialize)switchLoop.Properties).EndInit();
			((ISupportInitialize)switchEmail.Properties).EndInit();
			((ISupportInitialize)switchUserControl.Properties).EndInit();
			((ISupportInitialize)textName.Properties).EndInit();
			((ISupportInitialize)Root).EndInit();
			((ISupportInitialize)layoutItemSave).EndInit();
			((ISupportInitialize)layoutItemCancel).EndInit();
			((ISupportInitialize)emptySpaceItem1).EndInit();
			((ISupportInitialize)tabbedControlGroup1).EndInit();
			((ISupportInitialize)layoutGroupGeneral).EndInit();
			((ISupportInitialize)layoutGroupElement).EndInit();
			((ISupportInitialize)layoutItemNameHint).EndInit();
			((ISupportInitialize)layoutItemName).EndInit();
			((ISupportInitialize)layoutItemUserControl).EndInit();
			((ISupportInitialize)layoutItemUserControlHint).EndInit();
			((ISupportInitialize)layoutGroupAlarm).EndInit();
			((ISupportInitialize)layoutItemEmail).EndInit();
			((ISupportInitialize)layoutItemSound).EndInit();
			((ISupportInitialize)layoutItemLoop).EndInit();
			((ISupportInitialize)emptySpaceItem2).EndInit();
			((ISupportInitialize)layoutItemEmailHint).EndInit();
			((ISupportInitialize)emptySpaceItem3).EndInit();
			((ISupportInitialize)layoutItemDigitalOutputHint).EndInit();
			((ISupportInitialize)layoutItemDigitalOutput).EndInit();
			((ISupportInitialize)layoutGroupAppearance).EndInit();
			((ISupportInitialize)layoutItemDelete).EndInit();
			((ISupportInitialize)layoutItemApply).EndInit();
			((ISupportInitialize)layoutItemMove).EndInit();
			((ISupportInitialize)dxErrorProvider1).EndInit();
			((ISupportInitialize)fileBrowseEdit1.Properties).EndInit();
			((ISupportInitialize)layoutItemSoundFile1).EndInit();
			((ISupportInitialize)layoutItemAppearance).EndInit();
			((ISupportInitialize)fileBrowseEdit2.Properties).EndInit();
			((ISupportInitialize)layoutItemSoundFile2).EndInit();
			((ISupportInitialize)fileBrowseEdit3.Properties).EndInit();
			((ISupportInitialize)layoutItemSoundFile3).EndInit();
			((ISupportInitialize)cmbZeroFile.Properties).EndInit();
			((ISupportInitialize)layoutItemZeroFile).EndInit();
			ResumeLayout(false);
		}
	}
}
