/*
 * Shows modal message boxes through the DevExpress XtraMessageBoxForm while taking the standard
 * Windows Forms MessageBox parameters. Show forwards to ShowWithDefaultButton with the first
 * button as the default. That method translates the button set, default button and icon into an
 * XtraMessageBoxArgs and applies the border effect held in a static field, which the static
 * constructor sets to Shadow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing.Helpers;
using DevExpress.XtraEditors;

public static class MessageBoxHelper
{
    private static FormBorderEffect mBorderEffect;

    static MessageBoxHelper()
    {
        SetFormBorderEffect(FormBorderEffect.Shadow);
    }

    public static FormBorderEffect GetFormBorderEffect()
    {
        return mBorderEffect;
    }

    public static void SetFormBorderEffect(FormBorderEffect value)
    {
        mBorderEffect = value;
    }

    /// <summary>
    /// Maps each button set to its results in display order; a value outside the enum gives an
    /// empty array.
    /// </summary>
    private static DialogResult[] getDialogResults(MessageBoxButtons buttons)
    {
        switch (buttons)
        {
            case MessageBoxButtons.AbortRetryIgnore:
                return new DialogResult[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
            case MessageBoxButtons.OK:
                return new DialogResult[] { DialogResult.OK };
            case MessageBoxButtons.OKCancel:
                return new DialogResult[] { DialogResult.OK, DialogResult.Cancel };
            case MessageBoxButtons.RetryCancel:
                return new DialogResult[] { DialogResult.Retry, DialogResult.Cancel };
            case MessageBoxButtons.YesNo:
                return new DialogResult[] { DialogResult.Yes, DialogResult.No };
            case MessageBoxButtons.YesNoCancel:
                return new DialogResult[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
            default:
                return new DialogResult[0];
        }
    }

    /// <summary>
    /// On Windows 8 the system icon is passed through StockIconHelper.GetWindows8AssociatedIcon
    /// before it is used.
    /// </summary>
    private static Icon getStockIcon(MessageBoxIcon icon)
    {
        Icon stockIcon = getStockIconInternal(icon);
        if (NativeVista.IsWindows8)
            return StockIconHelper.GetWindows8AssociatedIcon(stockIcon);
        return stockIcon;
    }
    /// <summary>
    /// Button1 to Button3 become indices 0 to 2 into the array from getDialogResults; any other
    /// value throws.
    /// </summary>
    private static int getDefaultButtonIndex(MessageBoxDefaultButton defaultButton)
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
                throw new ArgumentException(nameof(defaultButton));
        }
    }

    /// <summary>
    /// MessageBoxIcon.Error and Stop share the value of Hand, Warning shares Exclamation's and
    /// Information shares Asterisk's, so these cases cover every named icon; an undefined value
    /// throws.
    /// </summary>
    private static Icon getStockIconInternal(MessageBoxIcon icon)
    {
        switch (icon)
        {
            case MessageBoxIcon.None:
                return null;
            case MessageBoxIcon.Hand:
                return SystemIcons.Error;
            case MessageBoxIcon.Exclamation:
                return SystemIcons.Exclamation;
            case MessageBoxIcon.Asterisk:
                return SystemIcons.Information;
            case MessageBoxIcon.Question:
                return SystemIcons.Question;
            default:
                throw new ArgumentException(nameof(icon));
        }
    }

    public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
    {
        return ShowWithDefaultButton(owner, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
    }

    public static DialogResult ShowWithDefaultButton(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
    {
        XtraMessageBoxForm form = new XtraMessageBoxForm();
        form.FormBorderEffect = MessageBoxHelper.GetFormBorderEffect();
        // SmartTextWrap is a static XtraMessageBox setting, so this turns it on for every later
        // XtraMessageBox in the process, not just this form.
        XtraMessageBox.SmartTextWrap = true;
        // The nulls passed to the constructor are replaced by the assignments below for buttons,
        // caption, default index, look and feel, owner, text and icon.
        XtraMessageBoxArgs args = new XtraMessageBoxArgs(null, null, null, null, null, null, 0, DefaultBoolean.Default, MessageBeepSound.Default);
        args.Buttons = getDialogResults(buttons);
        args.Caption = caption;
        args.DefaultButtonIndex = getDefaultButtonIndex(defaultButton);
        args.LookAndFeel = UserLookAndFeel.Default;
        args.Owner = owner;
        args.Text = text;
        args.Icon = getStockIcon(icon);
        // Blocks until the user closes the box and returns the DialogResult of the button that was
        // clicked.
        return form.ShowMessageBoxDialog(args);
    }
}
