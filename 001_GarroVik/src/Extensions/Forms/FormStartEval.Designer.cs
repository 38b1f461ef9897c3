using System.ComponentModel;
using DevExpress.Utils.Behaviors;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;

namespace GarroVik;

public partial class FormStartEval
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components is not null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            this.frameNavigation = new DevExpress.XtraBars.Navigation.NavigationFrame();
            this.frmStep1 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.layStep1 = new DevExpress.XtraLayout.LayoutControl();
            this.lblStepDesc = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.layroot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layEmail = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.laySectionDesc1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.frmStep2 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.layStep2 = new DevExpress.XtraLayout.LayoutControl();
            this.lblCode = new DevExpress.XtraEditors.LabelControl();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.layroot2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layStepDesc = new DevExpress.XtraLayout.LayoutControlItem();
            this.frmStep3 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.layStep3 = new DevExpress.XtraLayout.LayoutControl();
            this.stepRegistration = new DevExpress.XtraEditors.StepProgressBar();
            this.step1 = new DevExpress.XtraEditors.StepProgressBarItem();
            this.step2 = new DevExpress.XtraEditors.StepProgressBarItem();
            this.step3 = new DevExpress.XtraEditors.StepProgressBarItem();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.layroot3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layMain = new DevExpress.XtraLayout.LayoutControlItem();
            this.layBtnNext = new DevExpress.XtraLayout.LayoutControlItem();
            this.layBtnCancel = new DevExpress.XtraLayout.LayoutControlItem();
            this.layStepReg = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.layInfo = new DevExpress.XtraLayout.LayoutControl();
            this.layroot4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layVersion = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.layAppName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblVersion = new DevExpress.XtraEditors.LabelControl();
            this.layAppVersion = new DevExpress.XtraLayout.LayoutControlItem();
            this.layDivider = new DevExpress.XtraLayout.SimpleSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.frameNavigation)).BeginInit();
            this.frameNavigation.SuspendLayout();
            this.frmStep1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layStep1)).BeginInit();
            this.layStep1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layroot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySectionDesc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.frmStep2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layStep2)).BeginInit();
            this.layStep2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layroot2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layStepDesc)).BeginInit();
            this.frmStep3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layStep3)).BeginInit();
            this.layStep3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stepRegistration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layroot3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBtnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBtnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layStepReg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layInfo)).BeginInit();
            this.layInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layroot4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layAppName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layAppVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layStepDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDivider)).BeginInit();
            this.SuspendLayout();
            // 
            // frameNavigation
            // 
            this.frameNavigation.Controls.Add(this.frmStep1);
            this.frameNavigation.Controls.Add(this.frmStep2);
            this.frameNavigation.Controls.Add(this.frmStep3);
            this.frameNavigation.Location = new System.Drawing.Point(12, 106);
            this.frameNavigation.Name = "frameNavigation";
            this.frameNavigation.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.frmStep1,
            this.frmStep2,
            this.frmStep3});
            this.frameNavigation.SelectedPage = this.frmStep1;
            this.frameNavigation.Size = new System.Drawing.Size(503, 181);
            this.frameNavigation.TabIndex = 0;
            this.frameNavigation.Text = "frameNavigation";
            // 
            // frmStep1
            // 
            this.frmStep1.AutoSize = true;
            this.frmStep1.Caption = "frmStep1";
            this.frmStep1.Controls.Add(this.layStep1);
            this.frmStep1.Name = "frmStep1";
            this.frmStep1.Size = new System.Drawing.Size(503, 181);
            // 
            // layStep1
            // 
            this.layStep1.AllowCustomization = false;
            this.layStep1.Controls.Add(this.lblStepDesc);
            this.layStep1.Controls.Add(this.txtEmail);
            this.layStep1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layStep1.Location = new System.Drawing.Point(0, 0);
            this.layStep1.Name = "layStep1";
            this.layStep1.Root = this.layroot;
            this.layStep1.Size = new System.Drawing.Size(503, 181);
            this.layStep1.TabIndex = 0;
            this.layStep1.Text = "layStep1";
            // 
            // lblStepDesc
            // 
            this.lblStepDesc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblStepDesc.Location = new System.Drawing.Point(12, 12);
            this.lblStepDesc.Name = "lblStepDesc";
            this.lblStepDesc.Size = new System.Drawing.Size(479, 38);
            this.lblStepDesc.StyleController = this.layStep1;
            this.lblStepDesc.TabIndex = 5;
            this.lblStepDesc.Text = "  To receive your evaluation license, please enter your work email below and sel" +
    "ect Next.";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(56, 71);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(435, 26);
            this.txtEmail.StyleController = this.layStep1;
            this.txtEmail.TabIndex = 4;
            this.txtEmail.EditValueChanged += new System.EventHandler(this.TxtEmail_EditValueChanged);
            this.txtEmail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtEmail_KeyDown);
            // 
            // layroot
            // 
            this.layroot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layroot.GroupBordersVisible = false;
            this.layroot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layEmail,
            this.emptySpaceItem3,
            this.laySectionDesc1,
            this.emptySpaceItem2});
            this.layroot.Name = "Root";
            this.layroot.Size = new System.Drawing.Size(503, 181);
            this.layroot.TextVisible = false;
            // 
            // layEmail
            // 
            this.layEmail.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layEmail.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.layEmail.Control = this.txtEmail;
            this.layEmail.Location = new System.Drawing.Point(0, 59);
            this.layEmail.Name = "layEmail";
            this.layEmail.Size = new System.Drawing.Size(483, 30);
            this.layEmail.Text = "Email: ";
            this.layEmail.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layEmail.TextLocation = DevExpress.Utils.Locations.Left;
            this.layEmail.TextSize = new System.Drawing.Size(39, 19);
            this.layEmail.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 89);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(483, 72);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // laySectionDesc1
            // 
            this.laySectionDesc1.Control = this.lblStepDesc;
            this.laySectionDesc1.Location = new System.Drawing.Point(0, 0);
            this.laySectionDesc1.Name = "laySectionDesc1";
            this.laySectionDesc1.Size = new System.Drawing.Size(483, 42);
            this.laySectionDesc1.TextSize = new System.Drawing.Size(0, 0);
            this.laySectionDesc1.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 42);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(483, 17);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmStep2
            // 
            this.frmStep2.Caption = "frmStep2";
            this.frmStep2.Controls.Add(this.layStep2);
            this.frmStep2.Name = "frmStep2";
            this.frmStep2.Size = new System.Drawing.Size(503, 181);
            // 
            // layStep2
            // 
            this.layStep2.AllowCustomization = false;
            this.layStep2.Controls.Add(this.lblCode);
            this.layStep2.Controls.Add(this.txtCode);
            this.layStep2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layStep2.Location = new System.Drawing.Point(0, 0);
            this.layStep2.Name = "layStep2";
            this.layStep2.Root = this.layroot2;
            this.layStep2.Size = new System.Drawing.Size(503, 181);
            this.layStep2.TabIndex = 0;
            this.layStep2.Text = "layStep2";
            // 
            // lblCode
            // 
            this.lblCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCode.Location = new System.Drawing.Point(12, 12);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(479, 38);
            this.lblCode.StyleController = this.layStep2;
            this.lblCode.TabIndex = 5;
            this.lblCode.Text = " To receive your evaluation license, please check your work email. Your request " +
    "will be delivered shortly.";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(121, 69);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(370, 26);
            this.txtCode.StyleController = this.layStep2;
            this.txtCode.TabIndex = 4;
            this.txtCode.EditValueChanged += new System.EventHandler(this.TxtCode_EditValueChanged);
            // 
            // layroot2
            // 
            this.layroot2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layroot2.GroupBordersVisible = false;
            this.layroot2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layCode,
            this.emptySpaceItem1,
            this.layStepDesc});
            this.layroot2.Name = "Root";
            this.layroot2.Size = new System.Drawing.Size(503, 181);
            this.layroot2.TextVisible = false;
            // 
            // layCode
            // 
            this.layCode.Control = this.txtCode;
            this.layCode.Location = new System.Drawing.Point(0, 42);
            this.layCode.Name = "layCode";
            this.layCode.Size = new System.Drawing.Size(483, 45);
            this.layCode.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 15, 0);
            this.layCode.Text = "Validation Code: ";
            this.layCode.TextSize = new System.Drawing.Size(97, 19);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 87);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(483, 74);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layStepDesc
            // 
            this.layStepDesc.Control = this.lblCode;
            this.layStepDesc.Location = new System.Drawing.Point(0, 0);
            this.layStepDesc.Name = "layStepDesc";
            this.layStepDesc.Size = new System.Drawing.Size(483, 42);
            this.layStepDesc.TextSize = new System.Drawing.Size(0, 0);
            this.layStepDesc.TextVisible = false;
            // 
            // frmStep3
            // 
            this.frmStep3.Controls.Add(this.layInfo);
            this.frmStep3.Name = "Info";
            this.frmStep3.Size = new System.Drawing.Size(503, 181);
            // 
            // layStep3
            // 
            this.layStep3.Controls.Add(this.stepRegistration);
            this.layStep3.Controls.Add(this.btnCancel);
            this.layStep3.Controls.Add(this.btnNext);
            this.layStep3.Controls.Add(this.frameNavigation);
            this.layStep3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layStep3.Location = new System.Drawing.Point(0, 0);
            this.layStep3.Name = "layStep3";
            this.layStep3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(5038, 43, 975, 600);
            this.layStep3.Root = this.layroot3;
            this.layStep3.Size = new System.Drawing.Size(527, 346);
            this.layStep3.TabIndex = 1;
            this.layStep3.Text = "layStep3";
            // 
            // stepRegistration
            // 
            this.stepRegistration.Items.Add(this.step1);
            this.stepRegistration.Items.Add(this.step2);
            this.stepRegistration.Items.Add(this.step3);
            this.stepRegistration.Location = new System.Drawing.Point(12, 12);
            this.stepRegistration.Name = "stepRegistration";
            this.stepRegistration.Size = new System.Drawing.Size(503, 90);
            this.stepRegistration.StyleController = this.layStep3;
            this.stepRegistration.TabIndex = 6;
            // 
            // step1
            // 
            this.step1.ContentBlock2.Caption = "Request Sent";
            this.step1.Name = "step1";
            // 
            // step2
            // 
            this.step2.ContentBlock2.Caption = "Submit Code";
            this.step2.Name = "step2";
            // 
            // step3
            // 
            this.step3.ContentBlock2.Caption = "Registration Complete";
            this.step3.Name = "step3";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(432, 302);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(83, 32);
            this.btnCancel.StyleController = this.layStep3;
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Close";
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(331, 302);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(97, 32);
            this.btnNext.StyleController = this.layStep3;
            this.btnNext.TabIndex = 4;
            this.btnNext.Text = "Next";
            this.btnNext.Click += new System.EventHandler(this.BtnNext_Click);
            // 
            // layroot3
            // 
            this.layroot3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layroot3.GroupBordersVisible = false;
            this.layroot3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layMain,
            this.layBtnNext,
            this.layBtnCancel,
            this.layStepReg,
            this.emptySpaceItem4,
            this.layDivider});
            this.layroot3.Name = "Root";
            this.layroot3.Size = new System.Drawing.Size(527, 346);
            this.layroot3.TextVisible = false;
            // 
            // layMain
            // 
            this.layMain.Control = this.frameNavigation;
            this.layMain.Location = new System.Drawing.Point(0, 94);
            this.layMain.Name = "layMain";
            this.layMain.Size = new System.Drawing.Size(507, 185);
            this.layMain.TextSize = new System.Drawing.Size(0, 0);
            this.layMain.TextVisible = false;
            // 
            // layBtnNext
            // 
            this.layBtnNext.Control = this.btnNext;
            this.layBtnNext.Location = new System.Drawing.Point(319, 290);
            this.layBtnNext.Name = "layBtnNext";
            this.layBtnNext.Size = new System.Drawing.Size(101, 36);
            this.layBtnNext.TextSize = new System.Drawing.Size(0, 0);
            this.layBtnNext.TextVisible = false;
            // 
            // layBtnCancel
            // 
            this.layBtnCancel.Control = this.btnCancel;
            this.layBtnCancel.Location = new System.Drawing.Point(420, 290);
            this.layBtnCancel.Name = "layBtnCancel";
            this.layBtnCancel.Size = new System.Drawing.Size(87, 36);
            this.layBtnCancel.TextSize = new System.Drawing.Size(0, 0);
            this.layBtnCancel.TextVisible = false;
            // 
            // layStepReg
            // 
            this.layStepReg.Control = this.stepRegistration;
            this.layStepReg.Location = new System.Drawing.Point(0, 0);
            this.layStepReg.Name = "layStepReg";
            this.layStepReg.Size = new System.Drawing.Size(507, 94);
            this.layStepReg.TextSize = new System.Drawing.Size(0, 0);
            this.layStepReg.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 290);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(319, 36);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layInfo
            // 
            this.layInfo.AllowCustomization = false;
            this.layInfo.Controls.Add(this.lblVersion);
            this.layInfo.Controls.Add(this.lblDescription);
            this.layInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layInfo.Location = new System.Drawing.Point(0, 0);
            this.layInfo.Name = "layInfo";
            this.layInfo.Root = this.layroot4;
            this.layInfo.Size = new System.Drawing.Size(503, 181);
            this.layInfo.TabIndex = 0;
            this.layInfo.Text = "layInfo";
            // 
            // layroot4
            // 
            this.layroot4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layroot4.GroupBordersVisible = false;
            this.layroot4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layVersion,
            this.layAppName,
            this.layAppVersion});
            this.layroot4.Name = "layroot4";
            this.layroot4.Size = new System.Drawing.Size(503, 181);
            this.layroot4.TextVisible = false;
            // 
            // layVersion
            // 
            this.layVersion.AllowHotTrack = false;
            this.layVersion.Location = new System.Drawing.Point(0, 66);
            this.layVersion.Name = "layVersion";
            this.layVersion.Size = new System.Drawing.Size(483, 95);
            this.layVersion.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lblDescription
            // 
            this.lblDescription.Appearance.FontSizeDelta = 8;
            this.lblDescription.Appearance.Options.UseFont = true;
            this.lblDescription.Location = new System.Drawing.Point(12, 12);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(133, 39);
            this.lblDescription.StyleController = this.layInfo;
            this.lblDescription.TabIndex = 4;
            this.lblDescription.Text = "Windows™ PC Control Application";
            // 
            // layAppName
            // 
            this.layAppName.Control = this.lblDescription;
            this.layAppName.Location = new System.Drawing.Point(0, 0);
            this.layAppName.Name = "layAppName";
            this.layAppName.Size = new System.Drawing.Size(483, 43);
            this.layAppName.TextSize = new System.Drawing.Size(0, 0);
            this.layAppName.TextVisible = false;
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new System.Drawing.Point(12, 55);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(298, 19);
            this.lblVersion.StyleController = this.layInfo;
            this.lblVersion.TabIndex = 5;
            this.lblVersion.Text = "Bru Version 1.3.0.0    •    Jan 02, 2024";
            // 
            // layAppVersion
            // 
            this.layAppVersion.Control = this.lblVersion;
            this.layAppVersion.Location = new System.Drawing.Point(0, 43);
            this.layAppVersion.Name = "layAppVersion";
            this.layAppVersion.Size = new System.Drawing.Size(483, 23);
            this.layAppVersion.TextSize = new System.Drawing.Size(0, 0);
            this.layAppVersion.TextVisible = false;
            // 
            // layDivider
            // 
            this.layDivider.AllowHotTrack = false;
            this.layDivider.Location = new System.Drawing.Point(0, 279);
            this.layDivider.Name = "layDivider";
            this.layDivider.Size = new System.Drawing.Size(507, 11);
            this.layDivider.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            // 
            // FormStartNewUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(527, 346);
            this.Controls.Add(this.layStep3);
            this.Name = "FormStartNewUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormStartNewUser";
            ((System.ComponentModel.ISupportInitialize)(this.frameNavigation)).EndInit();
            this.frameNavigation.ResumeLayout(false);
            this.frameNavigation.PerformLayout();
            this.frmStep1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layStep1)).EndInit();
            this.layStep1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layroot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySectionDesc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.frmStep2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layStep2)).EndInit();
            this.layStep2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layroot2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.frmStep3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layStep3)).EndInit();
            this.layStep3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stepRegistration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layroot3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBtnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBtnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layStepReg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layInfo)).EndInit();
            this.layInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layroot4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layAppName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layAppVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layStepDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDivider)).EndInit();
            this.ResumeLayout(false);

    }

    #endregion

    private IOverlaySplashScreenHandle _overlayHandle;
    private NavigationFrame frameNavigation;
    private NavigationPage frmStep1;
    private NavigationPage frmStep3;
    private LayoutControl layStep1;
    private StepProgressBar stepRegistration;
    private StepProgressBarItem step1;
    private StepProgressBarItem step2;
    private StepProgressBarItem step3;
    private SimpleButton btnCancel;
    private SimpleButton btnNext;
    private LayoutControlGroup layroot;
    private LayoutControlItem layMain;
    private LayoutControlItem layBtnNext;
    private LayoutControlItem layBtnCancel;
    private TextEdit txtEmail;
    private LayoutControlItem layEmail;
    private LayoutControlItem laySectionDesc1;
    private LabelControl lblStepDesc;
    private EmptySpaceItem emptySpaceItem3;
    private EmptySpaceItem emptySpaceItem2;
    private LayoutControl layInfo;
    private LabelControl lblDescription;
    private LayoutControlGroup layroot4;
    private EmptySpaceItem layVersion;
    private LayoutControlItem layAppName;
    private LabelControl lblVersion;
    private LayoutControlItem layAppVersion;
    private BehaviorManager behaviorManager1;
    private NavigationPage frmStep2;
    private LayoutControl layStep2;
    private LabelControl lblCode;
    private TextEdit txtCode;
    private LayoutControlGroup layroot2;
    private LayoutControlItem layCode;
    private EmptySpaceItem emptySpaceItem1;
    private LayoutControlItem layStepDesc;
    private LayoutControl layStep3;
    private LayoutControlGroup layroot3;
    private LayoutControlItem layStepReg;
    private EmptySpaceItem emptySpaceItem4;
    private SimpleSeparator layDivider;
}
