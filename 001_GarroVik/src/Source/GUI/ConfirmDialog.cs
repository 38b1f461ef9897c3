/*
 * A modal three-way prompt laid out with DevExpress layout items. Yes and No both close the form
 * with DialogResult.OK, while Cancel, which is also the Escape key through CancelButton, closes it
 * with DialogResult.Cancel. Callers check the dialog result first, then call GetConfirmed to tell
 * Yes from No.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

public sealed class ConfirmDialog: XtraForm
{
    private bool isYesPressed;
    private IContainer components;
    private LayoutControl layoutControl;
    private LayoutControlGroup layoutControlGroup;
    private SimpleButton btnCancel;
    private SimpleButton btnYes;
    private LayoutControlItem layoutControlItemYes;
    private LayoutControlItem layoutControlItemCancel;
    private SimpleButton btnNo;
    private LabelControl labelControl;
    private LayoutControlItem layoutControlItemLabel;
    private LayoutControlItem layoutControlItemNo;
    private EmptySpaceItem emptySpaceItem;

    public ConfirmDialog()
    {
        InitializeComponent();
        // Runs after InitializeComponent so that these texts replace the captions it gave the Yes
        // and No buttons.
        btnYes.Text = ResourceStrings.Get(320453324);
        btnNo.Text  = ResourceStrings.Get(320453356);
    }

    public bool GetConfirmed()
    {
        // Returns false after No and also after Cancel or closing the window, because the field
        // starts false.
        return isYesPressed;
    }

    private void setIsYesPressed(bool value)
    {
        isYesPressed = value;
    }

    private void btnYes_Click(object sender, EventArgs e)
    {
        setIsYesPressed(true);
        DialogResult = DialogResult.OK;
        Close();
    }

    private void btnNo_Click(object sender, EventArgs e)
    {
        setIsYesPressed(false);
        // No still reports OK, so a false GetConfirmed is the only way to tell No apart from Yes.
        DialogResult = DialogResult.OK;
        Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        layoutControl           = new LayoutControl();
        btnCancel               = new SimpleButton();
        btnYes                  = new SimpleButton();
        layoutControlGroup      = new LayoutControlGroup();
        layoutControlItemYes    = new LayoutControlItem();
        layoutControlItemCancel = new LayoutControlItem();
        labelControl            = new LabelControl();
        layoutControlItemLabel  = new LayoutControlItem();
        btnNo                   = new SimpleButton();
        layoutControlItemNo     = new LayoutControlItem();
        emptySpaceItem          = new EmptySpaceItem();
        ((ISupportInitialize)layoutControl).BeginInit();
        layoutControl.SuspendLayout();
        ((ISupportInitialize)layoutControlGroup).BeginInit();
        ((ISupportInitialize)layoutControlItemYes).BeginInit();
        ((ISupportInitialize)layoutControlItemCancel).BeginInit();
        ((ISupportInitialize)layoutControlItemLabel).BeginInit();
        ((ISupportInitialize)layoutControlItemNo).BeginInit();
        ((ISupportInitialize)emptySpaceItem).BeginInit();
        SuspendLayout();

        layoutControl.AllowCustomization = false;
        layoutControl.Controls.Add(btnNo);
        layoutControl.Controls.Add(labelControl);
        layoutControl.Controls.Add(btnCancel);
        layoutControl.Controls.Add(btnYes);
        layoutControl.Dock     = DockStyle.Fill;
        layoutControl.Location = new Point(0, 0);
        layoutControl.Margin   = new Padding(2);
        layoutControl.Name     = ResourceStrings.Get(320418704);
        layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(417, 359, 375, 525);
        layoutControl.Root     = layoutControlGroup;
        layoutControl.Size     = new Size(405, 173);
        layoutControl.TabIndex = 0;
        layoutControl.Text     = ResourceStrings.Get(320418704);

        btnCancel.DialogResult    = DialogResult.Cancel;
        btnCancel.Location        = new Point(12, 139);
        btnCancel.Margin          = new Padding(2);
        btnCancel.Name            = ResourceStrings.Get(320408194);
        btnCancel.Size            = new Size(381, 22);
        btnCancel.StyleController = layoutControl;
        btnCancel.TabIndex        = 6;
        btnCancel.Text            = ResourceStrings.Get(320408221);

        btnYes.AllowHtmlDraw   = DevExpress.Utils.DefaultBoolean.True;
        btnYes.DialogResult    = DialogResult.OK;
        btnYes.Location        = new Point(12, 62);
        btnYes.Margin          = new Padding(2);
        btnYes.Name            = ResourceStrings.Get(320453127);
        btnYes.Size            = new Size(188, 63);
        btnYes.StyleController = layoutControl;
        btnYes.TabIndex        = 5;
        btnYes.Text            = ResourceStrings.Get(320453154);
        btnYes.Click          += btnYes_Click;

        layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup.GroupBordersVisible         = false;
        layoutControlGroup.Items.AddRange(new BaseLayoutItem[] { layoutControlItemLabel, layoutControlItemCancel, emptySpaceItem, layoutControlItemYes, layoutControlItemNo });
        layoutControlGroup.Location = new Point(0, 0);
        layoutControlGroup.Name     = ResourceStrings.Get(320417976);
        layoutControlGroup.OptionsItemText.TextToControlDistance = 5;
        layoutControlGroup.Size        = new Size(405, 173);
        layoutControlGroup.TextVisible = false;

        layoutControlItemYes.Control             = btnYes;
        layoutControlItemYes.Location            = new Point(0, 50);
        layoutControlItemYes.MinSize             = new Size(72, 26);
        layoutControlItemYes.Name                = ResourceStrings.Get(320413714);
        layoutControlItemYes.Size                = new Size(192, 67);
        layoutControlItemYes.SizeConstraintsType = SizeConstraintsType.Custom;
        layoutControlItemYes.TextSize            = new Size(0, 0);
        layoutControlItemYes.TextVisible         = false;

        layoutControlItemCancel.Control     = btnCancel;
        layoutControlItemCancel.Location    = new Point(0, 127);
        layoutControlItemCancel.Name        = ResourceStrings.Get(320419653);
        layoutControlItemCancel.Size        = new Size(385, 26);
        layoutControlItemCancel.TextSize    = new Size(0, 0);
        layoutControlItemCancel.TextVisible = false;

        labelControl.AutoSizeMode    = LabelAutoSizeMode.Vertical;
        labelControl.Location        = new Point(12, 12);
        labelControl.Name            = ResourceStrings.Get(320418420);
        labelControl.Size            = new Size(381, 26);
        labelControl.StyleController = layoutControl;
        labelControl.TabIndex        = 7;
        labelControl.Text            = ResourceStrings.Get(320453184);

        layoutControlItemLabel.Control     = labelControl;
        layoutControlItemLabel.Location    = new Point(0, 0);
        layoutControlItemLabel.Name        = ResourceStrings.Get(320419077);
        layoutControlItemLabel.Size        = new Size(385, 50);
        layoutControlItemLabel.Spacing     = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 20);
        layoutControlItemLabel.TextSize    = new Size(0, 0);
        layoutControlItemLabel.TextVisible = false;

        btnNo.DialogResult    = DialogResult.OK;
        btnNo.Location        = new Point(204, 62);
        btnNo.Margin          = new Padding(2);
        btnNo.Name            = ResourceStrings.Get(320453032);
        btnNo.Size            = new Size(189, 63);
        btnNo.StyleController = layoutControl;
        btnNo.TabIndex        = 8;
        btnNo.Text            = ResourceStrings.Get(320453065);
        btnNo.Click          += btnNo_Click;

        layoutControlItemNo.Control             = btnNo;
        layoutControlItemNo.Location            = new Point(192, 50);
        layoutControlItemNo.MinSize             = new Size(98, 26);
        layoutControlItemNo.Name                = ResourceStrings.Get(320419676);
        layoutControlItemNo.Size                = new Size(193, 67);
        layoutControlItemNo.SizeConstraintsType = SizeConstraintsType.Custom;
        layoutControlItemNo.TextSize            = new Size(0, 0);
        layoutControlItemNo.TextVisible         = false;

        emptySpaceItem.AllowHotTrack = false;
        emptySpaceItem.Location      = new Point(0, 117);
        emptySpaceItem.Name          = ResourceStrings.Get(320417989);
        emptySpaceItem.Size          = new Size(385, 10);
        emptySpaceItem.TextSize      = new Size(0, 0);

        AcceptButton        = btnYes;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode       = AutoScaleMode.Font;
        CancelButton        = btnCancel;
        ClientSize          = new Size(405, 173);
        Controls.Add(layoutControl);
        FormBorderEffect    = FormBorderEffect.Shadow;
        FormBorderStyle     = FormBorderStyle.FixedSingle;
        Margin              = new Padding(2);
        MaximizeBox         = false;
        MinimizeBox         = false;
        Name                = ResourceStrings.Get(320453088);
        ShowIcon            = false;
        StartPosition       = FormStartPosition.CenterParent;
        Text                = ResourceStrings.Get(320453111);

        ((ISupportInitialize)layoutControl).EndInit();
        layoutControl.ResumeLayout(false);
        ((ISupportInitialize)layoutControlGroup).EndInit();
        ((ISupportInitialize)layoutControlItemYes).EndInit();
        ((ISupportInitialize)layoutControlItemCancel).EndInit();
        ((ISupportInitialize)layoutControlItemLabel).EndInit();
        ((ISupportInitialize)layoutControlItemNo).EndInit();
        ((ISupportInitialize)emptySpaceItem).EndInit();
        ResumeLayout(false);
    }
}
