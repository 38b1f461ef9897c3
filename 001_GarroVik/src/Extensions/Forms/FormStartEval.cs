/*
 * Runs a three-page evaluation registration wizard. The Next button and Enter in the email box
 * both call NextStep, which acts on the current navigation page: page 0 sends a verification
 * request for the email on a worker thread behind a loading overlay, page 1 checks the entered
 * code and validates the license, and page 2 closes the form with an OK result. The step progress
 * bar index is moved in step with the page index. UpdateButtonState runs after every step and
 * every text edit to enable or disable Next.
 */
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace GarroVik;

public partial class FormStartEval : XtraForm
{
    /// <summary>
    /// Set in OnLoad and read by ShowLoadingOverlay, so OnLoad must run before any overlay is
    /// shown.
    /// </summary>
    private Color _subtleColor;
    private Color _backColor;

    public FormStartEval()
    {
        InitializeComponent();
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);

        _subtleColor = Theme.Colors.ControlText;
        _backColor = Theme.Colors.Control;

        // -- Labels
        Text = "Register GarroVik Evaluation";
        frameNavigation.TransitionAnimationProperties.FrameCount = 600;
        frameNavigation.TransitionAnimationProperties.FrameInterval = 2000;

        // -- Info
        txtEmail.Text = Controller.Settings.License.LicenseEmail;
        // Matches the first page, which is selected when the form is built.
        stepRegistration.SelectedItemIndex = 0;
        IconOptions.ShowIcon = false;

        // An empty stored email leaves Next disabled until the user types one.
        UpdateButtonState();
    }

    private void ShowLoadingOverlay()
    {
        // The handle is the only record of an open overlay, so a second call while one is shown
        // does nothing.
        if (_overlayHandle is not null)
            return;

        OverlayWindowOptions options = new OverlayWindowOptions();
        options.AnimationType = WaitAnimationType.Line;
        options.BackColor = _backColor;
        options.Opacity = 0.92d;
        options.FadeOut = false;
        options.FadeIn = false;
        options.StartupDelay = 0;

        OverlayFormPainter painter = new OverlayFormPainter(_subtleColor);
        options.CustomPainter = painter;

        options.LineAnimationParameters = new LineAnimationParams(8, 10, 10);

        _overlayHandle = SplashScreenManager.ShowOverlayForm(this, options);
    }

    private void CloseOverlay()
    {
        if (_overlayHandle is null)
            return;

        SplashScreenManager.CloseOverlayForm(_overlayHandle);
        // Clearing the handle lets the next ShowLoadingOverlay open a new overlay and turns
        // repeated CloseOverlay calls into no-ops.
        _overlayHandle = null;
    }

    private class OverlayFormPainter : OverlayWindowPainterBase
    {
        private Color _color;

        public OverlayFormPainter(Color color)
        {
            _color = color;
        }

        protected override void Draw(OverlayWindowCustomDrawContext context)
        {
            // Handled = true replaces the default drawing, so the background and animation image
            // are drawn here before the caption.
            context.Handled = true;
            context.DrawBackground();
            context.DrawImage();

            string text = "Evaluation registration in progress...";
            Font font = Theme.DefaultFont;
            int yGap = Dpi.Scale(10);

            using (Brush brush = new SolidBrush(_color))
            {
                SizeF measure = context.DrawArgs.Cache.Graphics.MeasureString(text, font);
                StringFormat formatString = new StringFormat();
                formatString.Alignment = StringAlignment.Center;
                formatString.LineAlignment = StringAlignment.Center;

                Rectangle clientBounds;
                clientBounds = default;
                clientBounds.X = 0;
                // Places the caption 10 pixels (scaled for DPI) below the line animation, one
                // measured text line tall, centered across the full overlay width.
                clientBounds.Y = context.DrawArgs.LineBounds.Bottom + yGap;
                clientBounds.Width = context.DrawArgs.Bounds.Width;
                clientBounds.Height = (int)measure.Height;

                StringFormatInfo info = new StringFormatInfo(formatString);
                context.DrawArgs.Cache.DrawString(text, font, brush, clientBounds, info);
            }
        }
    }

    private async void NextStep()
    {
        try
        {
            switch (frameNavigation.SelectedPageIndex)
            {
                case 0:
                    ShowLoadingOverlay();
                    // Read on the UI thread before Task.Run, so the worker never touches the
                    // control.
                    string request = txtEmail.Text;

                    await Task.Run(() => Licensing.RequestEvalVerification(request));

                    // Reached only if the request did not throw; on a throw the catch shows the
                    // message and the wizard stays on page 0.
                    frameNavigation.SelectedPageIndex = 1;
                    stepRegistration.SelectedItemIndex = 1;
                    break;

                case 1:
                    // A wrong code goes to the catch and leaves page 1 open for another try.
                    if (!Licensing.VerifyCode(txtEmail.Text, txtCode.Text))
                        throw new Exception("Invalid verification code. Please check and try again.");

                    Licensing.ValidateLicense();

                    frameNavigation.SelectedPageIndex = 2;
                    stepRegistration.SelectedItemIndex = 2;
                    btnNext.Text = "Run Bru";
                    btnCancel.Enabled = false;
                    break;

                case 2:
                default:
                    // Page 2 and any unexpected index end the wizard with OK.
                    DialogResult = DialogResult.OK;
                    Close();

                    break;
            }
        }
        catch (Exception ex)
        {
            DXMessageBox.Show(this, ex.Message, "GarroVik", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        finally
        {
            // Runs on success and on failure, so the overlay never outlives the step and Next
            // reflects the page now shown.
            CloseOverlay();
            UpdateButtonState();
        }
    }

    private void BtnNext_Click(object sender, EventArgs e)
    {
        NextStep();
    }

    private void UpdateButtonState()
    {
        // Page 2 has no case, so Next keeps its current state there.
        switch (frameNavigation.SelectedPageIndex)
        {
            case 0:
                btnNext.Enabled = !string.IsNullOrWhiteSpace(txtEmail.Text);
                break;

            case 1:
                btnNext.Enabled = !string.IsNullOrWhiteSpace(txtCode.Text);
                break;
        }
    }

    private void TxtEmail_EditValueChanged(object sender, EventArgs e)
    {
        UpdateButtonState();
    }

    private void TxtCode_EditValueChanged(object sender, EventArgs e)
    {
        UpdateButtonState();
    }

    private void TxtEmail_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode != Keys.Enter)
            return;

        // Keeps the Enter key from reaching the editor before advancing, just as a Next click
        // would.
        e.Handled = true;
        e.SuppressKeyPress = true;
        NextStep();
    }
}
