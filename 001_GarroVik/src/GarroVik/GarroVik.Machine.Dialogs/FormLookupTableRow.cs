/*
 * A small modal dialog that collects a pair of decimal numbers, X and Y, through two
 * numeric-masked text boxes placed side by side. Callers set X and Y before showing it and read
 * them back after it closes. OK and Cancel close it with their DialogResult and also answer Enter
 * and Escape through AcceptButton and CancelButton.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout;
using Padding = System.Windows.Forms.Padding;

namespace GarroVik {
    public class FormLookupTableRow : XtraForm {
        private IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup layoutControlGroupRoot;
        private EmptySpaceItem emptySpaceMiddle;
        private LayoutControlItem layoutItemOk;
        private LayoutControlItem layoutItemCancel;
        private SimpleButton buttonCancel;
        private SimpleButton buttonOk;
        private EmptySpaceItem emptySpaceButtons;

        private TextEdit textEditY;

        private TextEdit textEditX;

        /// <summary>
        /// Hidden keeps the designer from writing this runtime value into InitializeComponent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal X {
            get {
                // Parses with the current culture; empty or unparsable text yields zero instead of
                // throwing.
                if (decimal.TryParse(textEditX.Text, out var result)) {
                    return result;
                }

                return decimal.Zero;
            }

            // ToString also uses the current culture, so the getter's TryParse reads this text
            // back to the same number.
            set { textEditX.Text = value.ToString(); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal Y {
            get {
                if (decimal.TryParse(textEditY.Text, out var result)) {
                    return result;
                }

                return decimal.Zero;
            }

            set { textEditY.Text = value.ToString(); }
        }

        private LayoutControlItem layoutItemX;

        private LayoutControlItem layoutItemY;

        public FormLookupTableRow() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            layoutControl = new LayoutControl();
            textEditY = new TextEdit();
            textEditX = new TextEdit();
            buttonCancel = new SimpleButton();
            buttonOk = new SimpleButton();
            layoutControlGroupRoot = new LayoutControlGroup();
            layoutItemOk = new LayoutControlItem();
            layoutItemCancel = new LayoutControlItem();
            emptySpaceMiddle = new EmptySpaceItem();
            layoutItemX = new LayoutControlItem();
            emptySpaceButtons = new EmptySpaceItem();
            layoutItemY = new LayoutControlItem();
            ((ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((ISupportInitialize)textEditY.Properties).BeginInit();
            ((ISupportInitialize)textEditX.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroupRoot).BeginInit();
            ((ISupportInitialize)layoutItemOk).BeginInit();
            ((ISupportInitialize)layoutItemCancel).BeginInit();
            ((ISupportInitialize)emptySpaceMiddle).BeginInit();
            ((ISupportInitialize)layoutItemX).BeginInit();
            ((ISupportInitialize)emptySpaceButtons).BeginInit();
            ((ISupportInitialize)layoutItemY).BeginInit();
            SuspendLayout();
            layoutControl.AllowCustomization = false;
            layoutControl.Controls.Add(textEditY);
            layoutControl.Controls.Add(textEditX);
            layoutControl.Controls.Add(buttonCancel);
            layoutControl.Controls.Add(buttonOk);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point(0, 0);
            layoutControl.Margin = new Padding(2);
            layoutControl.Name = nr.ox.D();
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(417, 359, 375, 525);
            layoutControl.Root = layoutControlGroupRoot;
            layoutControl.Size = new Size(223, 93);
            layoutControl.TabIndex = 0;
            layoutControl.Text = nr.ox.D();
            textEditY.Location = new Point(124, 12);
            textEditY.Name = nr.ox.Gx();
            textEditY.Properties.Mask.MaskType = MaskType.Numeric;
            textEditY.Size = new Size(87, 20);
            textEditY.StyleController = layoutControl;
            textEditY.TabIndex = 8;
            textEditX.Location = new Point(23, 12);
            textEditX.Name = nr.ox.db();
            textEditX.Properties.Mask.MaskType = MaskType.Numeric;
            textEditX.Size = new Size(86, 20);
            textEditX.StyleController = layoutControl;
            textEditX.TabIndex = 7;
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(130, 59);
            buttonCancel.Margin = new Padding(2);
            buttonCancel.Name = nr.ox.ck();
            buttonCancel.Size = new Size(81, 22);
            buttonCancel.StyleController = layoutControl;
            buttonCancel.TabIndex = 6;
            buttonCancel.Text = nr.ox.cL();
            buttonOk.DialogResult = DialogResult.OK;
            buttonOk.Location = new Point(55, 59);
            buttonOk.Margin = new Padding(2);
            buttonOk.Name = nr.ox.cM();
            buttonOk.Size = new Size(71, 22);
            buttonOk.StyleController = layoutControl;
            buttonOk.TabIndex = 5;
            buttonOk.Text = nr.ox.cm();
            layoutControlGroupRoot.EnableIndentsWithoutBorders = DefaultBoolean.True;
            layoutControlGroupRoot.GroupBordersVisible = false;
            layoutControlGroupRoot.Items.AddRange(new BaseLayoutItem[6] { layoutItemOk, layoutItemCancel, emptySpaceMiddle, layoutItemX, emptySpaceButtons, layoutItemY });
            layoutControlGroupRoot.Name = nr.ox.m();
            layoutControlGroupRoot.OptionsItemText.TextToControlDistance = 5;
            layoutControlGroupRoot.Size = new Size(223, 93);
            layoutControlGroupRoot.TextVisible = false;
            layoutItemOk.Control = buttonOk;
            layoutItemOk.Location = new Point(43, 47);
            layoutItemOk.Name = nr.ox.Bq();
            layoutItemOk.Size = new Size(75, 26);
            layoutItemOk.TextSize = new Size(0, 0);
            layoutItemOk.TextVisible = false;
            layoutItemCancel.Control = buttonCancel;
            layoutItemCancel.Location = new Point(118, 47);
            layoutItemCancel.Name = nr.ox.BF();
            layoutItemCancel.Size = new Size(85, 26);
            layoutItemCancel.TextSize = new Size(0, 0);
            layoutItemCancel.TextVisible = false;
            emptySpaceMiddle.AllowHotTrack = false;
            emptySpaceMiddle.Location = new Point(0, 24);
            emptySpaceMiddle.Name = nr.ox.Q();
            emptySpaceMiddle.Size = new Size(203, 23);
            emptySpaceMiddle.TextSize = new Size(0, 0);
            layoutItemX.Control = textEditX;
            layoutItemX.Location = new Point(0, 0);
            layoutItemX.Name = nr.ox.bF();
            layoutItemX.Size = new Size(101, 24);
            layoutItemX.Text = nr.ox.Gv();
            layoutItemX.TextSize = new Size(6, 13);
            emptySpaceButtons.AllowHotTrack = false;
            emptySpaceButtons.Location = new Point(0, 47);
            emptySpaceButtons.Name = nr.ox.Y();
            emptySpaceButtons.Size = new Size(43, 26);
            emptySpaceButtons.TextSize = new Size(0, 0);
            layoutItemY.Control = textEditY;
            layoutItemY.Location = new Point(101, 0);
            layoutItemY.Name = nr.ox.P();
            layoutItemY.Size = new Size(102, 24);
            layoutItemY.Text = nr.ox.t();
            layoutItemY.TextSize = new Size(6, 13);
            AcceptButton = buttonOk;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            ClientSize = new Size(223, 93);
            Controls.Add(layoutControl);
            FormBorderEffect = FormBorderEffect.Shadow;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Margin = new Padding(2);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = nr.ox.GY();
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = nr.ox.Gy();
            ((ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((ISupportInitialize)textEditY.Properties).EndInit();
            ((ISupportInitialize)textEditX.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroupRoot).EndInit();
            ((ISupportInitialize)layoutItemOk).EndInit();
            ((ISupportInitialize)layoutItemCancel).EndInit();
            ((ISupportInitialize)emptySpaceMiddle).EndInit();
            ((ISupportInitialize)layoutItemX).EndInit();
            ((ISupportInitialize)emptySpaceButtons).EndInit();
            ((ISupportInitialize)layoutItemY).EndInit();
            ResumeLayout(false);
        }
    }
}
