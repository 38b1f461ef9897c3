// Stand-in for the DevExpress form classes (DevExpress.XtraEditors XtraForm, XtraUserControl,
// XtraScrollableControl, XtraMessageBox/XtraMessageBoxForm/XtraMessageBoxArgs, WindowsFormsSettings):
// plain WinForms forms and controls in the active skin's colours; message boxes are shown with MessageBox.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Paint;

namespace DevExpress.XtraEditors
{
    public enum FormBorderEffect { Default, None, Shadow, Glow }
    public enum MessageBeepSound { None, Default, Information, Warning, Error, Question }

    public class FormIconOptions
    {
        readonly Form form;
        internal FormIconOptions(Form form) { this.form = form; }
        public bool ShowIcon { get { return form.ShowIcon; } set { form.ShowIcon = value; } }
    }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            IconOptions = new FormIconOptions(this);
            if (AppearanceObject.DefaultFont != Control.DefaultFont) Font = AppearanceObject.DefaultFont;
        }

        public FormBorderEffect FormBorderEffect { get; set; }
        public FormIconOptions IconOptions { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        // A touch-mode look and feel enlarges the form and its controls by its scale factor; the form takes the skin's colours.
        protected override void OnLoad(EventArgs e)
        {
            if (LookAndFeel.TouchUIMode == DefaultBoolean.True && LookAndFeel.TouchScaleFactor > 0 && LookAndFeel.TouchScaleFactor != 1f)
                Scale(new SizeF(LookAndFeel.TouchScaleFactor, LookAndFeel.TouchScaleFactor));
            base.OnLoad(e);
            DevExpress.Skins.SkinPainter.Follow(this);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            DialogFocus.ReturnTo(Owner);
        }
    }

    // Mono without a window manager leaves the keyboard with no window when a dialog closes, and clicks then no longer
    // move it into the owner's controls: once the dialog is gone, the owner's focused control (else the owner) takes it.
    internal static class DialogFocus
    {
        internal static void ReturnTo(Control owner)
        {
            Form form = owner?.FindForm();
            if (form == null || form.IsDisposed || !form.IsHandleCreated) return;
            form.BeginInvoke((Action)(() =>
            {
                if (form.IsDisposed) return;
                Control c = form;
                while (c is ContainerControl cc && cc.ActiveControl != null) c = cc.ActiveControl;
                if (!c.Focus()) form.Focus();
            }));
        }
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl() { Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl() { AutoScroll = true; }
    }

    public static class WindowsFormsSettings
    {
        public static DXDashStyle FocusRectStyle { get; set; }
        public static bool ShowTouchScrollBarOnMouseMove { get; set; }
        public static float TouchScaleFactor { get; set; } = 1f;
        public static TouchUIMode TouchUIMode { get; set; }
    }

    public static class XtraMessageBox
    {
        public static bool SmartTextWrap { get; set; }
    }

    public class XtraMessageBoxArgs
    {
        public XtraMessageBoxArgs(UserLookAndFeel lookAndFeel, IWin32Window owner, string text, string caption, DialogResult[] buttons,
            Icon icon, int defaultButtonIndex, DefaultBoolean allowHtmlText, MessageBeepSound beepSound)
        {
            LookAndFeel = lookAndFeel; Owner = owner; Text = text; Caption = caption; Buttons = buttons; Icon = icon; DefaultButtonIndex = defaultButtonIndex;
        }

        public UserLookAndFeel LookAndFeel { get; set; }
        public IWin32Window Owner { get; set; }
        public string Text { get; set; }
        public string Caption { get; set; }
        public DialogResult[] Buttons { get; set; }
        public Icon Icon { get; set; }
        public int DefaultButtonIndex { get; set; }
    }

    // Shows the arguments as a standard message box.
    public class XtraMessageBoxForm : Form
    {
        public FormBorderEffect FormBorderEffect { get; set; }

        public DialogResult ShowMessageBoxDialog(XtraMessageBoxArgs args)
        {
            var b = args.Buttons ?? new[] { DialogResult.OK };
            MessageBoxButtons buttons =
                Has(b, DialogResult.Abort) ? MessageBoxButtons.AbortRetryIgnore :
                Has(b, DialogResult.Yes) ? (Has(b, DialogResult.Cancel) ? MessageBoxButtons.YesNoCancel : MessageBoxButtons.YesNo) :
                Has(b, DialogResult.Retry) ? MessageBoxButtons.RetryCancel :
                Has(b, DialogResult.Cancel) ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK;
            MessageBoxIcon icon =
                Same(args.Icon, SystemIcons.Error) ? MessageBoxIcon.Error :
                Same(args.Icon, SystemIcons.Exclamation) ? MessageBoxIcon.Warning :
                Same(args.Icon, SystemIcons.Information) ? MessageBoxIcon.Information :
                Same(args.Icon, SystemIcons.Question) ? MessageBoxIcon.Question : MessageBoxIcon.None;
            var def = args.DefaultButtonIndex == 1 ? MessageBoxDefaultButton.Button2 : args.DefaultButtonIndex == 2 ? MessageBoxDefaultButton.Button3 : MessageBoxDefaultButton.Button1;
            if (args.Owner == null) return MessageBox.Show(args.Text ?? "", args.Caption ?? "", buttons, icon, def);
            DialogResult result = MessageBox.Show(args.Owner, args.Text ?? "", args.Caption ?? "", buttons, icon, def);
            DialogFocus.ReturnTo(args.Owner as Control ?? Control.FromHandle(args.Owner.Handle));
            return result;
        }

        static bool Has(DialogResult[] b, DialogResult r) { return Array.IndexOf(b, r) >= 0; }
        static bool Same(Icon a, Icon b) { return a != null && (ReferenceEquals(a, b) || a.Handle == b.Handle); }
    }
}
