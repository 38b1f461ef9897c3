/*
 * A modal single-field input form whose text box can take a DevExpress edit mask. Callers set the
 * caption, prompt, mask type and mask before showing it, then read GetInputText afterwards. OK and
 * Cancel close it with DialogResult.OK or Cancel. The prompt label above the field appears only
 * while it holds text.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout;

public sealed class MaskedInputDialog: XtraForm
{
    private IContainer components;
    private LayoutControl layoutControl;
    private LayoutControlGroup layoutControlGroup;
    private SimpleButton btnCancel;
    private SimpleButton btnOk;
    private TextEdit textEdit;
    private LayoutControlItem layoutControlItem1;
    private LayoutControlItem layoutControlItem3;
    private LayoutControlItem layoutControlItem2;
    private EmptySpaceItem emptySpaceItem1;
    private LabelControl labelControl1;
    private EmptySpaceItem emptySpaceItem2;
    private LayoutControlItem layoutControlItem6;

    public MaskedInputDialog()
    {
        InitializeComponent();
        // Replaces the field caption that InitializeComponent set; SetInputCaption can change it
        // later.
        layoutControlItem1.Text = ResourceStrings.Get( 320417795 );
        // Starting with an empty prompt hides the prompt row, so a dialog shown without a call to
        // SetPromptText has no label above the field.
        SetPromptText( string.Empty );
    }

    public string GetInputText()
    {
        return textEdit.Text;
    }

    public void SetInputText( string value )
    {
        textEdit.Text = value;
    }

    public string GetInputCaption()
    {
        return layoutControlItem1.Text;
    }

    public void SetInputCaption( string value )
    {
        layoutControlItem1.Text = value;
    }

    public string GetPromptText()
    {
        return labelControl1.Text;
    }

    public void SetPromptText( string value )
    {
        labelControl1.Text = value;
        // Null and empty strings both map to Never, which removes the label's layout item from the
        // form. Any other text makes it Always visible.
        layoutControlItem6.Visibility = string.IsNullOrEmpty(value) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
    }

    public string GetEditMask()
    {
        return textEdit.Properties.Mask.EditMask;
    }

    public void SetEditMask( string value )
    {
        textEdit.Properties.Mask.EditMask = value;
    }

    public MaskType GetMaskType()
    {
        return textEdit.Properties.Mask.MaskType;
    }

    public void SetMaskType( MaskType value )
    {
        textEdit.Properties.Mask.MaskType = value;
    }

    protected override void Dispose( bool disposing )
    {
        if( disposing && components != null )
        {
            components.Dispose();
        }
        base.Dispose( disposing );
    }

    private void InitializeComponent()
    {
        layoutControl      = new LayoutControl();
        labelControl1      = new LabelControl();
        btnCancel          = new SimpleButton();
        btnOk              = new SimpleButton();
        textEdit           = new TextEdit();
        layoutControlGroup = new LayoutControlGroup();
        layoutControlItem1 = new LayoutControlItem();
        layoutControlItem2 = new LayoutControlItem();
        emptySpaceItem1    = new EmptySpaceItem();
        emptySpaceItem2    = new EmptySpaceItem();
        layoutControlItem3 = new LayoutControlItem();
        layoutControlItem6 = new LayoutControlItem();
        ( (ISupportInitialize)layoutControl ).BeginInit();
        layoutControl.SuspendLayout();
        ( (ISupportInitialize)textEdit.Properties ).BeginInit();
        ( (ISupportInitialize)layoutControlGroup ).BeginInit();
        ( (ISupportInitialize)layoutControlItem1 ).BeginInit();
        ( (ISupportInitialize)layoutControlItem2 ).BeginInit();
        ( (ISupportInitialize)emptySpaceItem1 ).BeginInit();
        ( (ISupportInitialize)emptySpaceItem2 ).BeginInit();
        ( (ISupportInitialize)layoutControlItem3 ).BeginInit();
        ( (ISupportInitialize)layoutControlItem6 ).BeginInit();
        SuspendLayout();

        layoutControl.AllowCustomization = false;
        layoutControl.Controls.Add( labelControl1 );
        layoutControl.Controls.Add( btnCancel );
        layoutControl.Controls.Add( btnOk );
        layoutControl.Controls.Add( textEdit );
        layoutControl.Dock     = DockStyle.Fill;
        layoutControl.Location = new Point( 0, 0 );
        layoutControl.Name     = ResourceStrings.Get( 320418704 );
        layoutControl.Root     = layoutControlGroup;
        layoutControl.Size     = new Size( 373, 153 );
        layoutControl.TabIndex = 0;
        layoutControl.Text     = ResourceStrings.Get( 320418704 );

        labelControl1.Appearance.FontSizeDelta   = -2;
        labelControl1.Appearance.Options.UseFont = true;
        labelControl1.AutoSizeMode    = LabelAutoSizeMode.Vertical;
        labelControl1.Location        = new Point( 12, 12 );
        labelControl1.Margin          = new Padding( 2 );
        labelControl1.Name            = ResourceStrings.Get( 320407363 );
        labelControl1.Size            = new Size( 349, 10 );
        labelControl1.StyleController = layoutControl;
        labelControl1.TabIndex        = 7;
        labelControl1.Text            = ResourceStrings.Get( 320418420 );

        btnCancel.CausesValidation = false;
        btnCancel.DialogResult     = DialogResult.Cancel;
        btnCancel.Location         = new Point( 266, 119 );
        btnCancel.Name             = ResourceStrings.Get( 320408194 );
        btnCancel.Size             = new Size( 95, 22 );
        btnCancel.StyleController  = layoutControl;
        btnCancel.TabIndex         = 6;
        btnCancel.Text             = ResourceStrings.Get( 320408221 );

        btnOk.DialogResult    = DialogResult.OK;
        btnOk.Location        = new Point( 175, 119 );
        btnOk.Name            = ResourceStrings.Get( 320408232 );
        btnOk.Size            = new Size( 87, 22 );
        btnOk.StyleController = layoutControl;
        btnOk.TabIndex        = 5;
        btnOk.Text            = ResourceStrings.Get( 320408255 );

        textEdit.Location        = new Point( 54, 46 );
        textEdit.Name            = ResourceStrings.Get( 320418289 );
        textEdit.Size            = new Size( 307, 20 );
        textEdit.StyleController = layoutControl;
        textEdit.TabIndex        = 4;

        layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup.GroupBordersVisible         = false;
        layoutControlGroup.Items.AddRange( new BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, emptySpaceItem1, emptySpaceItem2, layoutControlItem3, layoutControlItem6 } );
        layoutControlGroup.Name = ResourceStrings.Get( 320416092 );
        layoutControlGroup.OptionsItemText.TextToControlDistance = 15;
        layoutControlGroup.Size        = new Size( 373, 153 );
        layoutControlGroup.TextVisible = false;

        layoutControlItem1.Control  = textEdit;
        layoutControlItem1.Location = new Point( 0, 34 );
        layoutControlItem1.Name     = ResourceStrings.Get( 320419077 );
        layoutControlItem1.Size     = new Size( 353, 34 );
        layoutControlItem1.Spacing  = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 10 );
        layoutControlItem1.Text     = ResourceStrings.Get( 320417795 );
        layoutControlItem1.TextSize = new Size( 27, 13 );

        layoutControlItem2.Control     = btnCancel;
        layoutControlItem2.Location    = new Point( 254, 107 );
        layoutControlItem2.Name        = ResourceStrings.Get( 320419653 );
        layoutControlItem2.Size        = new Size( 99, 26 );
        layoutControlItem2.TextSize    = new Size( 0, 0 );
        layoutControlItem2.TextVisible = false;

        emptySpaceItem1.AllowHotTrack = false;
        emptySpaceItem1.Location      = new Point( 0, 68 );
        emptySpaceItem1.Name          = ResourceStrings.Get( 320420504 );
        emptySpaceItem1.Size          = new Size( 353, 39 );
        emptySpaceItem1.TextSize      = new Size( 0, 0 );

        emptySpaceItem2.AllowHotTrack = false;
        emptySpaceItem2.Location      = new Point( 0, 107 );
        emptySpaceItem2.Name          = ResourceStrings.Get( 320417989 );
        emptySpaceItem2.Size          = new Size( 163, 26 );
        emptySpaceItem2.TextSize      = new Size( 0, 0 );

        layoutControlItem3.Control     = btnOk;
        layoutControlItem3.Location    = new Point( 163, 107 );
        layoutControlItem3.Name        = ResourceStrings.Get( 320413714 );
        layoutControlItem3.Size        = new Size( 91, 26 );
        layoutControlItem3.TextSize    = new Size( 0, 0 );
        layoutControlItem3.TextVisible = false;

        layoutControlItem6.Control     = labelControl1;
        layoutControlItem6.Location    = new Point( 0, 0 );
        layoutControlItem6.Name        = ResourceStrings.Get( 320427075 );
        layoutControlItem6.Size        = new Size( 353, 34 );
        layoutControlItem6.Spacing     = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 20 );
        layoutControlItem6.TextSize    = new Size( 0, 0 );
        layoutControlItem6.TextVisible = false;

        AcceptButton        = btnOk;
        AutoScaleDimensions = new SizeF( 6F, 13F );
        AutoScaleMode       = AutoScaleMode.Font;
        CancelButton        = btnCancel;
        ClientSize          = new Size( 373, 153 );
        Controls.Add( layoutControl );
        FormBorderEffect    = FormBorderEffect.Shadow;
        FormBorderStyle     = FormBorderStyle.FixedDialog;
        MaximizeBox         = false;
        MinimizeBox         = false;
        Name                = ResourceStrings.Get( 320427108 );
        ShowIcon            = false;
        StartPosition       = FormStartPosition.CenterParent;
        Text                = ResourceStrings.Get( 320427125 );

        ( (ISupportInitialize)layoutControl ).EndInit();
        layoutControl.ResumeLayout( false );
        ( (ISupportInitialize)textEdit.Properties ).EndInit();
        ( (ISupportInitialize)layoutControlGroup ).EndInit();
        ( (ISupportInitialize)layoutControlItem1 ).EndInit();
        ( (ISupportInitialize)layoutControlItem2 ).EndInit();
        ( (ISupportInitialize)emptySpaceItem1 ).EndInit();
        ( (ISupportInitialize)emptySpaceItem2 ).EndInit();
        ( (ISupportInitialize)layoutControlItem3 ).EndInit();
        ( (ISupportInitialize)layoutControlItem6 ).EndInit();
        ResumeLayout( false );
    }
}
