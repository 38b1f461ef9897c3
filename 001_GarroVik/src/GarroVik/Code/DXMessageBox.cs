/*
 * Message box helper with the WinForms MessageBox.Show signature that shows a DevExpress
 * XtraMessageBoxForm instead. Show translates the standard buttons, icon and default-button enums
 * into DevExpress arguments through private mapping methods, then applies the shared
 * FormBorderEffect and the default look and feel. Any enum value outside the handled cases makes a
 * mapping method throw ArgumentException before the dialog is shown.
 */
using DevExpress.Utils.Drawing.Helpers;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using SD = System.Drawing;

namespace GarroVik;

public static partial class DXMessageBox
{
    /// <summary>
    /// Shared by every box shown. The static constructor sets it to Shadow, and it can be changed
    /// at runtime.
    /// </summary>
    private static FormBorderEffect _FormBorderEffect;
    public static FormBorderEffect FormBorderEffect { get => _FormBorderEffect; set => _FormBorderEffect = value; }

    static DXMessageBox() => FormBorderEffect = FormBorderEffect.Shadow;

    /// <summary>
    /// When NativeVista.IsWindows8 reports true, the mapped icon is passed through
    /// StockIconHelper.GetWindows8AssociatedIcon before use.
    /// </summary>
    private static System.Drawing.Icon GetMessageBoxIcon(MessageBoxIcon icon)
    {
        SD.Icon result = ToIcon(icon);
        if (NativeVista.IsWindows8)
            return StockIconHelper.GetWindows8AssociatedIcon(result);
        return result;
    }
    /// <summary>
    /// Converts to the zero-based index used for DefaultButtonIndex, so Button2 gives 1.
    /// </summary>
    private static int GetIndex(MessageBoxDefaultButton defaultButton)
    {
        switch (defaultButton)
        {
            case MessageBoxDefaultButton.Button1:
                return 0;
            case MessageBoxDefaultButton.Button2:
                return 1;
            case MessageBoxDefaultButton.Button3:
                return 2;
            default:
                throw new ArgumentException(null, nameof(defaultButton));
        }
    }
    /// <summary>
    /// Array order is what the default-button index points into. For example, YesNoCancel with
    /// Button3 makes Cancel the default.
    /// </summary>
    private static DialogResult[] ToDialogResult(MessageBoxButtons buttons)
    {
        switch (buttons)
        {
            case MessageBoxButtons.OK:
                return new[] { DialogResult.OK };
            case MessageBoxButtons.OKCancel:
                return new[] { DialogResult.OK, DialogResult.Cancel };
            case MessageBoxButtons.AbortRetryIgnore:
                return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
            case MessageBoxButtons.YesNoCancel:
                return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
            case MessageBoxButtons.YesNo:
                return new[] { DialogResult.Yes, DialogResult.No };
            case MessageBoxButtons.RetryCancel:
                return new[] { DialogResult.Retry, DialogResult.Cancel };
            default:
                throw new ArgumentException(null, nameof(buttons));
        }
    }
    /// <summary>
    /// One case per value is enough because the aliased names share values, as noted on each case.
    /// None yields no icon.
    /// </summary>
    private static SD.Icon ToIcon(MessageBoxIcon icon)
    {
        switch (icon)
        {
            case MessageBoxIcon.None:
                return null;
            case MessageBoxIcon.Hand: // MessageBoxIcon.Stop == MessageBoxIcon.Hand
                return SD.SystemIcons.Error;
            case MessageBoxIcon.Exclamation: // MessageBoxIcon.Warning == MessageBoxIcon.Exclamation
                return SD.SystemIcons.Exclamation;
            case MessageBoxIcon.Asterisk: // MessageBoxIcon.Information == MessageBoxIcon.Asterisk
                return SD.SystemIcons.Information;
            case MessageBoxIcon.Question:
                return SD.SystemIcons.Question;
            default:
                throw new ArgumentException(null, nameof(icon));
        }
    }

    public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
    {
        // Defaults to the first button.
        return Show(owner, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
    }
    public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
    {
        XtraMessageBoxForm fForm = new XtraMessageBoxForm();
        fForm.FormBorderEffect = FormBorderEffect;
        // SmartTextWrap is a static XtraMessageBox setting, so setting it here also affects other
        // message boxes in the process.
        XtraMessageBox.SmartTextWrap = true;
        // Starts from empty arguments that are filled in field by field below.
        XtraMessageBoxArgs args = new XtraMessageBoxArgs(null, null, null, null, null, null, 0, DevExpress.Utils.DefaultBoolean.Default, default(MessageBeepSound));
        args.Buttons = ToDialogResult(buttons);
        args.Caption = caption;
        args.DefaultButtonIndex = GetIndex(defaultButton);
        // Uses the application-wide default look and feel, not the owner's.
        args.LookAndFeel = DevExpress.LookAndFeel.UserLookAndFeel.Default;
        args.Owner = owner;
        args.Text = text;
        args.Icon = GetMessageBoxIcon(icon);
        
        // Blocks until the box closes, then returns the DialogResult of the chosen button.
        return fForm.ShowMessageBoxDialog(args);
    }
}
