/*
 * A three-page activation wizard: the user enters an email, then a code, then reaches a finish
 * page, and the step progress bar is kept in step with the navigation frame's page index. GoNext
 * drives every transition. On the first page it requests an evaluation on a worker thread behind a
 * wait overlay. On the second it checks the code against the email and validates the license, and
 * on the last it closes the dialog with OK. Any error is shown in a message box and the current
 * page stays put, while UpdateNextButton keeps Next enabled only when the current page's text box
 * is non-blank.
 */
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils.Behaviors;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraSplashScreen;

public sealed class ActivationForm : XtraForm
{
  /// <summary>
  /// The overlay colours are read from the theme in OnLoad and later handed to the painter each
  /// time the overlay is shown.
  /// </summary>
  private Color overlayForeColor;
  private Color overlayBackColor;
  /// <summary>
  /// Non-null only while the overlay is open; ShowOverlay and CloseOverlay test it so the overlay
  /// is opened at most once and closed at most once.
  /// </summary>
  private IOverlaySplashScreenHandle overlayHandle;
  private System.ComponentModel.IContainer components;
  private NavigationFrame navigationFrame;
  private NavigationPage emailPage;
  private NavigationPage codePage;
  private LayoutControl mainLayout;
  private StepProgressBar stepProgressBar;
  private StepProgressBarItem emailStep;
  private StepProgressBarItem codeStep;
  private StepProgressBarItem finishStep;
  private SimpleButton cancelButton;
  private SimpleButton nextButton;
  private LayoutControlGroup mainLayoutRoot;
  private LayoutControlItem navigationFrameItem;
  private LayoutControlItem nextButtonItem;
  private LayoutControlItem cancelButtonItem;
  private LayoutControlItem stepProgressLayoutItem;
  private EmptySpaceItem buttonsSpace;
  private LayoutControl emailLayout;
  private TextEdit emailEdit;
  private LayoutControlGroup emailLayoutRoot;
  private LayoutControlItem emailEditItem;
  private LayoutControl codeLayout;
  private TextEdit codeEdit;
  private LayoutControlGroup codeLayoutRoot;
  private LayoutControlItem codeEditItem;
  private EmptySpaceItem codeBottomSpace;
  private NavigationPage finishPage;
  private LabelControl emailInfoLabel;
  private EmptySpaceItem emailBottomSpace;
  private LayoutControlItem emailInfoLabelItem;
  private EmptySpaceItem emailMiddleSpace;
  private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager;
  private LayoutControl finishLayout;
  private LabelControl finishInfoLabel;
  private LabelControl finishTitleLabel;
  private LayoutControlGroup finishLayoutRoot;
  private EmptySpaceItem finishBottomSpace;
  private LayoutControlItem finishTitleLabelItem;
  private LayoutControlItem finishInfoLabelItem;
  private LabelControl codeInfoLabel;
  private LayoutControlItem codeInfoLabelItem;
  private SimpleSeparator buttonsSeparator;

  public ActivationForm() => this.InitializeComponent();

  protected override void OnLoad(EventArgs e)
  {
    base.OnLoad(e);
    this.overlayForeColor = ThemeFonts.ThemeColors.amz();
    this.overlayBackColor = ThemeFonts.ThemeColors.amy();
    this.Text = ResourceStrings.Get(320454574);
    this.navigationFrame.TransitionAnimationProperties.FrameCount = 600;
    this.navigationFrame.TransitionAnimationProperties.FrameInterval = 2000;
    // The email box is prefilled from stored settings, so the UpdateNextButton call at the end of
    // OnLoad enables Next straight away when that value is non-blank.
    this.emailEdit.Text = AlarmRepository.Settings.LicenseEmail;
    this.stepProgressBar.SelectedItemIndex = 0;
    this.IconOptions.ShowIcon = false;
    this.UpdateNextButton();
  }

  private void ShowOverlay()
  {
    // Returning early keeps repeated calls from opening a second overlay over the form.
    if (this.overlayHandle != null)
      return;
    OverlayWindowOptions options = new OverlayWindowOptions();
    options.AnimationType = WaitAnimationType.Line;
    options.BackColor = this.overlayBackColor;
    options.Opacity = new double?(0.92);
    options.FadeOut = false;
    options.FadeIn = false;
    options.StartupDelay = 0;
    // The custom painter draws the default background and animation itself, then adds a line of
    // text beneath the animation.
    options.CustomPainter = new ActivationForm.WaitOverlayPainter(this.overlayForeColor);
    options.LineAnimationParameters = new LineAnimationParams?(new LineAnimationParams(8, 10, 10));
    this.overlayHandle = SplashScreenManager.ShowOverlayForm(this, options);
  }

  private void CloseOverlay()
  {
    if (this.overlayHandle == null)
      return;
    SplashScreenManager.CloseOverlayForm(this.overlayHandle);
    this.overlayHandle = null;
  }

  /// <summary>
  /// This is async void because click and key handlers call it without awaiting, so every exception
  /// is caught here. The finally block closes the overlay, which does nothing on the code page
  /// where none was opened, and then re-evaluates Next for whichever page is now shown.
  /// </summary>
  private async void GoNext()
  {
    try
    {
      switch (this.navigationFrame.SelectedPageIndex)
      {
        case 0:
          this.ShowOverlay();
          // The text is read on the UI thread before Task.Run, because the worker must not touch
          // the control.
          string email = this.emailEdit.Text;
          // The request runs off the UI thread so the overlay keeps animating, and the page
          // advances only if it returns without throwing.
          await Task.Run(() => { LicenseManager.RequestEvaluation(email); });
          this.navigationFrame.SelectedPageIndex = 1;
          this.stepProgressBar.SelectedItemIndex = 1;
          break;
        case 1:
          // A failed check throws so the shared catch shows the message and the user stays on the
          // code page to try again.
          if (!LicenseManager.VerifyEmail(this.emailEdit.Text, this.codeEdit.Text))
            throw new Exception(ResourceStrings.Get(320452705));
          LicenseManager.ValidateLicense();
          this.navigationFrame.SelectedPageIndex = 2;
          this.stepProgressBar.SelectedItemIndex = 2;
          // On the finish page Cancel is disabled and Next gets new text, so the next GoNext falls
          // to the default case and closes with OK.
          this.nextButton.Text = ResourceStrings.Get(320454534);
          this.cancelButton.Enabled = false;
          break;
        default:
          this.DialogResult = DialogResult.OK;
          this.Close();
          break;
      }
    }
    catch (Exception ex)
    {
      MessageBoxHelper.Show(this, ex.Message, ResourceStrings.Get(320422128), MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }
    finally
    {
      this.CloseOverlay();
      this.UpdateNextButton();
    }
  }

  private void NextButton_Click(object sender, EventArgs e) => this.GoNext();

  /// <summary>
  /// There is no case for the finish page, so Next keeps its state from the code page, where it had
  /// to be enabled to get there.
  /// </summary>
  private void UpdateNextButton()
  {
    switch (this.navigationFrame.SelectedPageIndex)
    {
      case 0:
        this.nextButton.Enabled = !string.IsNullOrWhiteSpace(this.emailEdit.Text);
        break;
      case 1:
        this.nextButton.Enabled = !string.IsNullOrWhiteSpace(this.codeEdit.Text);
        break;
    }
  }

  private void EmailEdit_EditValueChanged(object sender, EventArgs e) => this.UpdateNextButton();

  private void CodeEdit_EditValueChanged(object sender, EventArgs e) => this.UpdateNextButton();

  private void EmailEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
  {
    // Only Enter advances from the email box, and suppressing the key press means no KeyPress
    // follows for it.
    if (e.KeyCode != System.Windows.Forms.Keys.Return)
      return;
    e.Handled = true;
    e.SuppressKeyPress = true;
    this.GoNext();
  }

  protected override void Dispose(bool disposing)
  {
    if (disposing && this.components != null)
      this.components.Dispose();
    base.Dispose(disposing);
  }

  private void InitializeComponent()
  {
    this.components = new System.ComponentModel.Container();
    this.navigationFrame = new NavigationFrame();
    this.emailPage = new NavigationPage();
    this.emailLayout = new LayoutControl();
    this.emailInfoLabel = new LabelControl();
    this.emailEdit = new TextEdit();
    this.emailLayoutRoot = new LayoutControlGroup();
    this.emailEditItem = new LayoutControlItem();
    this.emailBottomSpace = new EmptySpaceItem();
    this.emailInfoLabelItem = new LayoutControlItem();
    this.emailMiddleSpace = new EmptySpaceItem();
    this.codePage = new NavigationPage();
    this.codeLayout = new LayoutControl();
    this.codeEdit = new TextEdit();
    this.codeLayoutRoot = new LayoutControlGroup();
    this.codeEditItem = new LayoutControlItem();
    this.codeBottomSpace = new EmptySpaceItem();
    this.finishPage = new NavigationPage();
    this.mainLayout = new LayoutControl();
    this.stepProgressBar = new StepProgressBar();
    this.emailStep = new StepProgressBarItem();
    this.codeStep = new StepProgressBarItem();
    this.finishStep = new StepProgressBarItem();
    this.cancelButton = new SimpleButton();
    this.nextButton = new SimpleButton();
    this.mainLayoutRoot = new LayoutControlGroup();
    this.navigationFrameItem = new LayoutControlItem();
    this.nextButtonItem = new LayoutControlItem();
    this.cancelButtonItem = new LayoutControlItem();
    this.stepProgressLayoutItem = new LayoutControlItem();
    this.buttonsSpace = new EmptySpaceItem();
    this.behaviorManager = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
    this.finishLayout = new LayoutControl();
    this.finishLayoutRoot = new LayoutControlGroup();
    this.finishBottomSpace = new EmptySpaceItem();
    this.finishTitleLabel = new LabelControl();
    this.finishTitleLabelItem = new LayoutControlItem();
    this.finishInfoLabel = new LabelControl();
    this.finishInfoLabelItem = new LayoutControlItem();
    this.codeInfoLabel = new LabelControl();
    this.codeInfoLabelItem = new LayoutControlItem();
    this.buttonsSeparator = new SimpleSeparator();
    this.navigationFrame.BeginInit();
    this.navigationFrame.SuspendLayout();
    this.emailPage.SuspendLayout();
    this.emailLayout.BeginInit();
    this.emailLayout.SuspendLayout();
    this.emailEdit.Properties.BeginInit();
    this.emailLayoutRoot.BeginInit();
    this.emailEditItem.BeginInit();
    this.emailBottomSpace.BeginInit();
    this.emailInfoLabelItem.BeginInit();
    this.emailMiddleSpace.BeginInit();
    this.codePage.SuspendLayout();
    this.codeLayout.BeginInit();
    this.codeLayout.SuspendLayout();
    this.codeEdit.Properties.BeginInit();
    this.codeLayoutRoot.BeginInit();
    this.codeEditItem.BeginInit();
    this.codeBottomSpace.BeginInit();
    this.finishPage.SuspendLayout();
    this.mainLayout.BeginInit();
    this.mainLayout.SuspendLayout();
    this.stepProgressBar.BeginInit();
    this.mainLayoutRoot.BeginInit();
    this.navigationFrameItem.BeginInit();
    this.nextButtonItem.BeginInit();
    this.cancelButtonItem.BeginInit();
    this.stepProgressLayoutItem.BeginInit();
    this.buttonsSpace.BeginInit();
    this.behaviorManager.BeginInit();
    this.finishLayout.BeginInit();
    this.finishLayout.SuspendLayout();
    this.finishLayoutRoot.BeginInit();
    this.finishBottomSpace.BeginInit();
    this.finishTitleLabelItem.BeginInit();
    this.finishInfoLabelItem.BeginInit();
    this.codeInfoLabelItem.BeginInit();
    this.buttonsSeparator.BeginInit();
    this.SuspendLayout();
    this.navigationFrame.Controls.Add(this.emailPage);
    this.navigationFrame.Controls.Add(this.codePage);
    this.navigationFrame.Controls.Add(this.finishPage);
    this.navigationFrame.Location = new Point(12, 106);
    this.navigationFrame.Name = ResourceStrings.Get(320454600);
    this.navigationFrame.Pages.AddRange(new NavigationPageBase[3]
    {
      this.emailPage,
      this.codePage,
      this.finishPage
    });
    this.navigationFrame.SelectedPage = this.emailPage;
    this.navigationFrame.Size = new Size(503, 181);
    this.navigationFrame.TabIndex = 0;
    this.navigationFrame.Text = ResourceStrings.Get(320454600);
    this.emailPage.AutoSize = true;
    this.emailPage.Caption = ResourceStrings.Get(320454625);
    this.emailPage.Controls.Add(this.emailLayout);
    this.emailPage.Name = ResourceStrings.Get(320454625);
    this.emailPage.Size = new Size(503, 181);
    this.emailLayout.AllowCustomization = false;
    this.emailLayout.Controls.Add(this.emailInfoLabel);
    this.emailLayout.Controls.Add(this.emailEdit);
    this.emailLayout.Dock = System.Windows.Forms.DockStyle.Fill;
    this.emailLayout.Location = new Point(0, 0);
    this.emailLayout.Name = ResourceStrings.Get(320419051);
    this.emailLayout.Root = this.emailLayoutRoot;
    this.emailLayout.Size = new Size(503, 181);
    this.emailLayout.TabIndex = 0;
    this.emailLayout.Text = ResourceStrings.Get(320419051);
    this.emailInfoLabel.AutoSizeMode = LabelAutoSizeMode.Vertical;
    this.emailInfoLabel.Location = new Point(12, 12);
    this.emailInfoLabel.Name = ResourceStrings.Get(320418420);
    this.emailInfoLabel.Size = new Size(479, 38);
    this.emailInfoLabel.StyleController = this.emailLayout;
    this.emailInfoLabel.TabIndex = 5;
    this.emailInfoLabel.Text = ResourceStrings.Get(320454647);
    this.emailEdit.Location = new Point(56, 71);
    this.emailEdit.Name = ResourceStrings.Get(320418289);
    this.emailEdit.Size = new Size(435, 26);
    this.emailEdit.StyleController = this.emailLayout;
    this.emailEdit.TabIndex = 4;
    this.emailEdit.EditValueChanged += new EventHandler(this.EmailEdit_EditValueChanged);
    this.emailEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EmailEdit_KeyDown);
    this.emailLayoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
    this.emailLayoutRoot.GroupBordersVisible = false;
    this.emailLayoutRoot.Items.AddRange(new BaseLayoutItem[4]
    {
      this.emailEditItem,
      this.emailBottomSpace,
      this.emailInfoLabelItem,
      this.emailMiddleSpace
    });
    this.emailLayoutRoot.Name = ResourceStrings.Get(320417976);
    this.emailLayoutRoot.Size = new Size(503, 181);
    this.emailLayoutRoot.TextVisible = false;
    this.emailEditItem.AppearanceItemCaption.Options.UseTextOptions = true;
    this.emailEditItem.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
    this.emailEditItem.Control = this.emailEdit;
    this.emailEditItem.Location = new Point(0, 59);
    this.emailEditItem.Name = ResourceStrings.Get(320417804);
    this.emailEditItem.Size = new Size(483, 30);
    this.emailEditItem.Text = ResourceStrings.Get(320425753);
    this.emailEditItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
    this.emailEditItem.TextLocation = DevExpress.Utils.Locations.Left;
    this.emailEditItem.TextSize = new Size(39, 19);
    this.emailEditItem.TextToControlDistance = 5;
    this.emailBottomSpace.AllowHotTrack = false;
    this.emailBottomSpace.Location = new Point(0, 89);
    this.emailBottomSpace.Name = ResourceStrings.Get(320413759);
    this.emailBottomSpace.Size = new Size(483, 72);
    this.emailBottomSpace.TextSize = new Size(0, 0);
    this.emailInfoLabelItem.Control = this.emailInfoLabel;
    this.emailInfoLabelItem.Location = new Point(0, 0);
    this.emailInfoLabelItem.Name = ResourceStrings.Get(320417894);
    this.emailInfoLabelItem.Size = new Size(483, 42);
    this.emailInfoLabelItem.TextSize = new Size(0, 0);
    this.emailInfoLabelItem.TextVisible = false;
    this.emailMiddleSpace.AllowHotTrack = false;
    this.emailMiddleSpace.Location = new Point(0, 42);
    this.emailMiddleSpace.Name = ResourceStrings.Get(320417989);
    this.emailMiddleSpace.Size = new Size(483, 17);
    this.emailMiddleSpace.TextSize = new Size(0, 0);
    this.codePage.Caption = ResourceStrings.Get(320454522);
    this.codePage.Controls.Add(this.codeLayout);
    this.codePage.Name = ResourceStrings.Get(320454522);
    this.codePage.Size = new Size(503, 181);
    this.codeLayout.AllowCustomization = false;
    this.codeLayout.Controls.Add(this.codeInfoLabel);
    this.codeLayout.Controls.Add(this.codeEdit);
    this.codeLayout.Dock = System.Windows.Forms.DockStyle.Fill;
    this.codeLayout.Location = new Point(0, 0);
    this.codeLayout.Name = ResourceStrings.Get(320413798);
    this.codeLayout.Root = this.codeLayoutRoot;
    this.codeLayout.Size = new Size(503, 181);
    this.codeLayout.TabIndex = 0;
    this.codeLayout.Text = ResourceStrings.Get(320413798);
    this.codeEdit.Location = new Point(121, 69);
    this.codeEdit.Name = ResourceStrings.Get(320454288);
    this.codeEdit.Size = new Size(370, 26);
    this.codeEdit.StyleController = this.codeLayout;
    this.codeEdit.TabIndex = 4;
    this.codeEdit.EditValueChanged += new EventHandler(this.CodeEdit_EditValueChanged);
    this.codeLayoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
    this.codeLayoutRoot.GroupBordersVisible = false;
    this.codeLayoutRoot.Items.AddRange(new BaseLayoutItem[3]
    {
      this.codeEditItem,
      this.codeBottomSpace,
      this.codeInfoLabelItem
    });
    this.codeLayoutRoot.Name = ResourceStrings.Get(320418011);
    this.codeLayoutRoot.Size = new Size(503, 181);
    this.codeLayoutRoot.TextVisible = false;
    this.codeEditItem.Control = this.codeEdit;
    this.codeEditItem.Location = new Point(0, 42);
    this.codeEditItem.Name = ResourceStrings.Get(320417845);
    this.codeEditItem.Size = new Size(483, 45);
    this.codeEditItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 15, 0);
    this.codeEditItem.Text = ResourceStrings.Get(320454309);
    this.codeEditItem.TextSize = new Size(97, 19);
    this.codeBottomSpace.AllowHotTrack = false;
    this.codeBottomSpace.Location = new Point(0, 87);
    this.codeBottomSpace.Name = ResourceStrings.Get(320420526);
    this.codeBottomSpace.Size = new Size(483, 74);
    this.codeBottomSpace.TextSize = new Size(0, 0);
    this.finishPage.Controls.Add(this.finishLayout);
    this.finishPage.Name = ResourceStrings.Get(320454329);
    this.finishPage.Size = new Size(503, 181);
    this.mainLayout.Controls.Add(this.stepProgressBar);
    this.mainLayout.Controls.Add(this.cancelButton);
    this.mainLayout.Controls.Add(this.nextButton);
    this.mainLayout.Controls.Add(this.navigationFrame);
    this.mainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
    this.mainLayout.Location = new Point(0, 0);
    this.mainLayout.Name = ResourceStrings.Get(320418704);
    this.mainLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle?(new System.Drawing.Rectangle(5038, 43, 975, 600));
    this.mainLayout.Root = this.mainLayoutRoot;
    this.mainLayout.Size = new Size(527, 346);
    this.mainLayout.TabIndex = 1;
    this.mainLayout.Text = ResourceStrings.Get(320418704);
    this.stepProgressBar.Items.Add(this.emailStep);
    this.stepProgressBar.Items.Add(this.codeStep);
    this.stepProgressBar.Items.Add(this.finishStep);
    this.stepProgressBar.Location = new Point(12, 12);
    this.stepProgressBar.Name = ResourceStrings.Get(320454351);
    this.stepProgressBar.Size = new Size(503, 90);
    this.stepProgressBar.StyleController = this.mainLayout;
    this.stepProgressBar.TabIndex = 6;
    this.emailStep.ContentBlock2.Caption = ResourceStrings.Get(320454372);
    this.emailStep.Name = ResourceStrings.Get(320454386);
    this.codeStep.ContentBlock2.Caption = ResourceStrings.Get(320454159);
    this.codeStep.Name = ResourceStrings.Get(320454170);
    this.finishStep.ContentBlock2.Caption = ResourceStrings.Get(320454199);
    this.finishStep.Name = ResourceStrings.Get(320454210);
    this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
    this.cancelButton.Location = new Point(432, 302);
    this.cancelButton.Name = ResourceStrings.Get(320408194);
    this.cancelButton.Size = new Size(83, 32);
    this.cancelButton.StyleController = this.mainLayout;
    this.cancelButton.TabIndex = 5;
    this.cancelButton.Text = ResourceStrings.Get(320408221);
    this.nextButton.Location = new Point(331, 302);
    this.nextButton.Name = ResourceStrings.Get(320454239);
    this.nextButton.Size = new Size(97, 32);
    this.nextButton.StyleController = this.mainLayout;
    this.nextButton.TabIndex = 4;
    this.nextButton.Text = ResourceStrings.Get(320454260);
    this.nextButton.Click += new EventHandler(this.NextButton_Click);
    this.mainLayoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
    this.mainLayoutRoot.GroupBordersVisible = false;
    this.mainLayoutRoot.Items.AddRange(new BaseLayoutItem[6]
    {
      this.navigationFrameItem,
      this.nextButtonItem,
      this.cancelButtonItem,
      this.stepProgressLayoutItem,
      this.buttonsSpace,
      this.buttonsSeparator
    });
    this.mainLayoutRoot.Name = ResourceStrings.Get(320417976);
    this.mainLayoutRoot.Size = new Size(527, 346);
    this.mainLayoutRoot.TextVisible = false;
    this.navigationFrameItem.Control = this.navigationFrame;
    this.navigationFrameItem.Location = new Point(0, 94);
    this.navigationFrameItem.Name = ResourceStrings.Get(320419077);
    this.navigationFrameItem.Size = new Size(507, 185);
    this.navigationFrameItem.TextSize = new Size(0, 0);
    this.navigationFrameItem.TextVisible = false;
    this.nextButtonItem.Control = this.nextButton;
    this.nextButtonItem.Location = new Point(319, 290);
    this.nextButtonItem.Name = ResourceStrings.Get(320413714);
    this.nextButtonItem.Size = new Size(101, 36);
    this.nextButtonItem.TextSize = new Size(0, 0);
    this.nextButtonItem.TextVisible = false;
    this.cancelButtonItem.Control = this.cancelButton;
    this.cancelButtonItem.Location = new Point(420, 290);
    this.cancelButtonItem.Name = ResourceStrings.Get(320419653);
    this.cancelButtonItem.Size = new Size(87, 36);
    this.cancelButtonItem.TextSize = new Size(0, 0);
    this.cancelButtonItem.TextVisible = false;
    this.stepProgressLayoutItem.Control = this.stepProgressBar;
    this.stepProgressLayoutItem.Location = new Point(0, 0);
    this.stepProgressLayoutItem.Name = ResourceStrings.Get(320419676);
    this.stepProgressLayoutItem.Size = new Size(507, 94);
    this.stepProgressLayoutItem.TextSize = new Size(0, 0);
    this.stepProgressLayoutItem.TextVisible = false;
    this.buttonsSpace.AllowHotTrack = false;
    this.buttonsSpace.Location = new Point(0, 290);
    this.buttonsSpace.Name = ResourceStrings.Get(320420504);
    this.buttonsSpace.Size = new Size(319, 36);
    this.buttonsSpace.TextSize = new Size(0, 0);
    this.finishLayout.AllowCustomization = false;
    this.finishLayout.Controls.Add(this.finishInfoLabel);
    this.finishLayout.Controls.Add(this.finishTitleLabel);
    this.finishLayout.Dock = System.Windows.Forms.DockStyle.Fill;
    this.finishLayout.Location = new Point(0, 0);
    this.finishLayout.Name = ResourceStrings.Get(320420145);
    this.finishLayout.Root = this.finishLayoutRoot;
    this.finishLayout.Size = new Size(503, 181);
    this.finishLayout.TabIndex = 0;
    this.finishLayout.Text = ResourceStrings.Get(320420145);
    this.finishLayoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
    this.finishLayoutRoot.GroupBordersVisible = false;
    this.finishLayoutRoot.Items.AddRange(new BaseLayoutItem[3]
    {
      this.finishBottomSpace,
      this.finishTitleLabelItem,
      this.finishInfoLabelItem
    });
    this.finishLayoutRoot.Name = ResourceStrings.Get(320419787);
    this.finishLayoutRoot.Size = new Size(503, 181);
    this.finishLayoutRoot.TextVisible = false;
    this.finishBottomSpace.AllowHotTrack = false;
    this.finishBottomSpace.Location = new Point(0, 66);
    this.finishBottomSpace.Name = ResourceStrings.Get(320414051);
    this.finishBottomSpace.Size = new Size(483, 95);
    this.finishBottomSpace.TextSize = new Size(0, 0);
    this.finishTitleLabel.Appearance.FontSizeDelta = 8;
    this.finishTitleLabel.Appearance.Options.UseFont = true;
    this.finishTitleLabel.Location = new Point(12, 12);
    this.finishTitleLabel.Name = ResourceStrings.Get(320418542);
    this.finishTitleLabel.Size = new Size(133, 39);
    this.finishTitleLabel.StyleController = this.finishLayout;
    this.finishTitleLabel.TabIndex = 4;
    this.finishTitleLabel.Text = ResourceStrings.Get(320454019);
    this.finishTitleLabelItem.Control = this.finishTitleLabel;
    this.finishTitleLabelItem.Location = new Point(0, 0);
    this.finishTitleLabelItem.Name = ResourceStrings.Get(320419713);
    this.finishTitleLabelItem.Size = new Size(483, 43);
    this.finishTitleLabelItem.TextSize = new Size(0, 0);
    this.finishTitleLabelItem.TextVisible = false;
    this.finishInfoLabel.Location = new Point(12, 55);
    this.finishInfoLabel.Name = ResourceStrings.Get(320418086);
    this.finishInfoLabel.Size = new Size(298, 19);
    this.finishInfoLabel.StyleController = this.finishLayout;
    this.finishInfoLabel.TabIndex = 5;
    this.finishInfoLabel.Text = ResourceStrings.Get(320454032);
    this.finishInfoLabelItem.Control = this.finishInfoLabel;
    this.finishInfoLabelItem.Location = new Point(0, 43);
    this.finishInfoLabelItem.Name = ResourceStrings.Get(320419825);
    this.finishInfoLabelItem.Size = new Size(483, 23);
    this.finishInfoLabelItem.TextSize = new Size(0, 0);
    this.finishInfoLabelItem.TextVisible = false;
    this.codeInfoLabel.AutoSizeMode = LabelAutoSizeMode.Vertical;
    this.codeInfoLabel.Location = new Point(12, 12);
    this.codeInfoLabel.Name = ResourceStrings.Get(320418174);
    this.codeInfoLabel.Size = new Size(479, 38);
    this.codeInfoLabel.StyleController = this.codeLayout;
    this.codeInfoLabel.TabIndex = 5;
    this.codeInfoLabel.Text = ResourceStrings.Get(320454083);
    this.codeInfoLabelItem.Control = this.codeInfoLabel;
    this.codeInfoLabelItem.Location = new Point(0, 0);
    this.codeInfoLabelItem.Name = ResourceStrings.Get(320417868);
    this.codeInfoLabelItem.Size = new Size(483, 42);
    this.codeInfoLabelItem.TextSize = new Size(0, 0);
    this.codeInfoLabelItem.TextVisible = false;
    this.buttonsSeparator.AllowHotTrack = false;
    this.buttonsSeparator.Location = new Point(0, 279);
    this.buttonsSeparator.Name = ResourceStrings.Get(320434308);
    this.buttonsSeparator.Size = new Size(507, 11);
    this.buttonsSeparator.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
    this.AutoScaleDimensions = new System.Drawing.SizeF(9f, 19f);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.ClientSize = new Size(527, 346);
    this.Controls.Add(this.mainLayout);
    this.Name = ResourceStrings.Get(320453905);
    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
    this.Text = ResourceStrings.Get(320453905);
    this.navigationFrame.EndInit();
    this.navigationFrame.ResumeLayout(false);
    this.navigationFrame.PerformLayout();
    this.emailPage.ResumeLayout(false);
    this.emailLayout.EndInit();
    this.emailLayout.ResumeLayout(false);
    this.emailEdit.Properties.EndInit();
    this.emailLayoutRoot.EndInit();
    this.emailEditItem.EndInit();
    this.emailBottomSpace.EndInit();
    this.emailInfoLabelItem.EndInit();
    this.emailMiddleSpace.EndInit();
    this.codePage.ResumeLayout(false);
    this.codeLayout.EndInit();
    this.codeLayout.ResumeLayout(false);
    this.codeEdit.Properties.EndInit();
    this.codeLayoutRoot.EndInit();
    this.codeEditItem.EndInit();
    this.codeBottomSpace.EndInit();
    this.finishPage.ResumeLayout(false);
    this.mainLayout.EndInit();
    this.mainLayout.ResumeLayout(false);
    this.stepProgressBar.EndInit();
    this.mainLayoutRoot.EndInit();
    this.navigationFrameItem.EndInit();
    this.nextButtonItem.EndInit();
    this.cancelButtonItem.EndInit();
    this.stepProgressLayoutItem.EndInit();
    this.buttonsSpace.EndInit();
    this.behaviorManager.EndInit();
    this.finishLayout.EndInit();
    this.finishLayout.ResumeLayout(false);
    this.finishLayoutRoot.EndInit();
    this.finishBottomSpace.EndInit();
    this.finishTitleLabelItem.EndInit();
    this.finishInfoLabelItem.EndInit();
    this.codeInfoLabelItem.EndInit();
    this.buttonsSeparator.EndInit();
    this.ResumeLayout(false);
  }

  /// <summary>
  /// Draws the standard overlay background and wait image, then one centred line of text in the
  /// given colour just below the animation line.
  /// </summary>
  private sealed class WaitOverlayPainter : OverlayWindowPainterBase
  {
    private Color textColor;

    public WaitOverlayPainter(Color color) => this.textColor = color;

    protected override void Draw(OverlayWindowCustomDrawContext context)
    {
      context.Handled = true;
      context.DrawBackground();
      context.DrawImage();
      string str = ResourceStrings.Get(320454549);
      System.Drawing.Font font = ThemeFonts.RegularFont();
      // This is the DPI-scaled gap between the animation's bottom edge and the text.
      int height = DpiScaling.ScaleInt(10);
      Brush solidBrush = new SolidBrush(this.textColor);
      try
      {
        SizeF sizeF = context.DrawArgs.Cache.Graphics.MeasureString(str, font);
        System.Drawing.StringFormat stringFormat = new System.Drawing.StringFormat();
        stringFormat.Alignment = StringAlignment.Center;
        stringFormat.LineAlignment = StringAlignment.Center;
        // The text band spans the full overlay width and is as tall as the measured text. For
        // example, with LineBounds.Bottom at 120 and ScaleInt returning 10, the band's top edge is
        // at 130.
        System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, context.DrawArgs.LineBounds.Bottom + height, context.DrawArgs.Bounds.Width, (int) sizeF.Height);
        DevExpress.Utils.StringFormatInfo format = new DevExpress.Utils.StringFormatInfo(stringFormat);
        context.DrawArgs.Cache.DrawString(str, font, solidBrush, rect, format);
      }
      finally
      {
        // Disposing in finally releases the brush on every repaint, even when measuring or drawing
        // throws.
        solidBrush.Dispose();
      }
    }
  }
}
