/*
 * A reusable modal prompt for one line of text, with a caption beside the box, an optional smaller
 * description above it, and OK and Cancel buttons bound to Enter and Escape. Callers set Caption,
 * Description, Mask, MaskType and Value, show the dialog, then read Value back. Each property
 * reads and writes the editor, label or layout item directly, so the form keeps no copy of these
 * values. The constructor must run InitializeComponent first, because every property touches
 * controls created there.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Padding = System.Windows.Forms.Padding;

namespace GarroVik {
    public class FormName : XtraForm {
        private IContainer components;

        private LayoutControl layoutControl;

        private LayoutControlGroup layoutControlGroupRoot;

        private SimpleButton buttonCancel;

        private SimpleButton buttonOk;

        private TextEdit textEditValue;

        private LayoutControlItem layoutItemValue;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Value {
            get { return textEditValue.Text; }
            set { textEditValue.Text = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Caption {
            get { return layoutItemValue.Text; }
            set { layoutItemValue.Text = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Description {
            get { return labelDescription.Text; }
            set {
                // Null or empty text sets the row to Never, which removes it from the layout
                // together with its 20-pixel bottom spacing. Any other text shows it again, so one
                // form serves prompts with and without a description.
                labelDescription.Text = value;
                layoutItemDescription.Visibility = string.IsNullOrEmpty(value) ? LayoutVisibility.Never : LayoutVisibility.Always;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Mask {
            get {
                return textEditValue.Properties.Mask.EditMask;
            }

            set {
                // The editor interprets EditMask according to MaskType, so callers normally set
                // both together.
                textEditValue.Properties.Mask.EditMask = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public MaskType MaskType {
            get {
                return textEditValue.Properties.Mask.MaskType;
            }

            set {
                textEditValue.Properties.Mask.MaskType = value;
            }
        }

        private LayoutControlItem layoutItemCancel;

        private LayoutControlItem layoutItemOk;

        private EmptySpaceItem emptySpaceMiddle;

        private LabelControl labelDescription;

        private EmptySpaceItem emptySpaceButtons;

        private LayoutControlItem layoutItemDescription;

        public FormName() {
            InitializeComponent();
            Caption = nr.ox.cr();
            // Going through the setter hides the description row until a caller supplies text,
            // replacing whatever the designer put on the label.
            Description = string.Empty;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            layoutControl = new LayoutControl();
            labelDescription = new LabelControl();
            buttonCancel = new SimpleButton();
            buttonOk = new SimpleButton();
            textEditValue = new TextEdit();
            layoutControlGroupRoot = new LayoutControlGroup();
            layoutItemValue = new LayoutControlItem();
            layoutItemCancel = new LayoutControlItem();
            emptySpaceMiddle = new EmptySpaceItem();
            emptySpaceButtons = new EmptySpaceItem();
            layoutItemOk = new LayoutControlItem();
            layoutItemDescription = new LayoutControlItem();
            ((ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((ISupportInitialize)textEditValue.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroupRoot).BeginInit();
            ((ISupportInitialize)layoutItemValue).BeginInit();
            ((ISupportInitialize)layoutItemCancel).BeginInit();
            ((ISupportInitialize)emptySpaceMiddle).BeginInit();
            ((ISupportInitialize)emptySpaceButtons).BeginInit();
            ((ISupportInitialize)layoutItemOk).BeginInit();
            ((ISupportInitialize)layoutItemDescription).BeginInit();
            SuspendLayout();
            layoutControl.AllowCustomization = false;
            layoutControl.Controls.Add(labelDescription);
            layoutControl.Controls.Add(buttonCancel);
            layoutControl.Controls.Add(buttonOk);
            layoutControl.Controls.Add(textEditValue);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point(0, 0);
            layoutControl.Name = nr.ox.D();
            layoutControl.Root = layoutControlGroupRoot;
            layoutControl.Size = new Size(373, 153);
            layoutControl.TabIndex = 0;
            layoutControl.Text = nr.ox.D();
            labelDescription.Appearance.FontSizeDelta = -2;
            labelDescription.Appearance.Options.UseFont = true;
            labelDescription.AutoSizeMode = LabelAutoSizeMode.Default;
            labelDescription.Location = new Point(12, 12);
            labelDescription.Margin = new Padding(2);
            labelDescription.Name = nr.ox.CV();
            labelDescription.Size = new Size(349, 10);
            labelDescription.StyleController = layoutControl;
            labelDescription.TabIndex = 7;
            labelDescription.Text = nr.ox.cj();
            buttonCancel.CausesValidation = false;
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(266, 119);
            buttonCancel.Name = nr.ox.ck();
            buttonCancel.Size = new Size(95, 22);
            buttonCancel.StyleController = layoutControl;
            buttonCancel.TabIndex = 6;
            buttonCancel.Text = nr.ox.cL();
            buttonOk.DialogResult = DialogResult.OK;
            buttonOk.Location = new Point(175, 119);
            buttonOk.Name = nr.ox.cM();
            buttonOk.Size = new Size(87, 22);
            buttonOk.StyleController = layoutControl;
            buttonOk.TabIndex = 5;
            buttonOk.Text = nr.ox.cm();
            textEditValue.Location = new Point(54, 46);
            textEditValue.Name = nr.ox.db();
            textEditValue.Size = new Size(307, 20);
            textEditValue.StyleController = layoutControl;
            textEditValue.TabIndex = 4;
            layoutControlGroupRoot.EnableIndentsWithoutBorders = DefaultBoolean.True;
            layoutControlGroupRoot.GroupBordersVisible = false;
            layoutControlGroupRoot.Items.AddRange(new BaseLayoutItem[6] { layoutItemValue, layoutItemCancel, emptySpaceMiddle, emptySpaceButtons, layoutItemOk, layoutItemDescription });
            layoutControlGroupRoot.Name = nr.ox.CB();
            layoutControlGroupRoot.OptionsItemText.TextToControlDistance = 15;
            layoutControlGroupRoot.Size = new Size(373, 153);
            layoutControlGroupRoot.TextVisible = false;
            layoutItemValue.Control = textEditValue;
            layoutItemValue.Location = new Point(0, 34);
            layoutItemValue.Name = nr.ox.bF();
            layoutItemValue.Size = new Size(353, 34);
            layoutItemValue.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 10);
            layoutItemValue.Text = nr.ox.cr();
            layoutItemValue.TextSize = new Size(27, 13);
            layoutItemCancel.Control = buttonCancel;
            layoutItemCancel.Location = new Point(254, 107);
            layoutItemCancel.Name = nr.ox.BF();
            layoutItemCancel.Size = new Size(99, 26);
            layoutItemCancel.TextSize = new Size(0, 0);
            layoutItemCancel.TextVisible = false;
            emptySpaceMiddle.AllowHotTrack = false;
            emptySpaceMiddle.Location = new Point(0, 68);
            emptySpaceMiddle.Name = nr.ox.Q();
            emptySpaceMiddle.Size = new Size(353, 39);
            emptySpaceMiddle.TextSize = new Size(0, 0);
            emptySpaceButtons.AllowHotTrack = false;
            emptySpaceButtons.Location = new Point(0, 107);
            emptySpaceButtons.Name = nr.ox.Y();
            emptySpaceButtons.Size = new Size(163, 26);
            emptySpaceButtons.TextSize = new Size(0, 0);
            layoutItemOk.Control = buttonOk;
            layoutItemOk.Location = new Point(163, 107);
            layoutItemOk.Name = nr.ox.Bq();
            layoutItemOk.Size = new Size(91, 26);
            layoutItemOk.TextSize = new Size(0, 0);
            layoutItemOk.TextVisible = false;
            layoutItemDescription.Control = labelDescription;
            layoutItemDescription.Location = new Point(0, 0);
            layoutItemDescription.Name = nr.ox.HZ();
            layoutItemDescription.Size = new Size(353, 34);
            layoutItemDescription.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 20);
            layoutItemDescription.TextSize = new Size(0, 0);
            layoutItemDescription.TextVisible = false;
            AcceptButton = buttonOk;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            ClientSize = new Size(373, 153);
            Controls.Add(layoutControl);
            FormBorderEffect = FormBorderEffect.Shadow;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = nr.ox.Hz();
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = nr.ox.hA();
            ((ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((ISupportInitialize)textEditValue.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroupRoot).EndInit();
            ((ISupportInitialize)layoutItemValue).EndInit();
            ((ISupportInitialize)layoutItemCancel).EndInit();
            ((ISupportInitialize)emptySpaceMiddle).EndInit();
            ((ISupportInitialize)emptySpaceButtons).EndInit();
            ((ISupportInitialize)layoutItemOk).EndInit();
            ((ISupportInitialize)layoutItemDescription).EndInit();
            ResumeLayout(false);
        }
    }
}
