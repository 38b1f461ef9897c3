/*
 * Asks for a PIN when PIN checking is enabled and returns whether it was confirmed. Each attempt
 * shows a masked integer keypad limited to 0–9999, and its entered text (ValueText, not the
 * numeric Value) goes to Controller.CheckPin. A correct PIN returns true. Cancelling the keypad,
 * or choosing Cancel in the error box, returns false, while Retry starts another attempt.
 */
using System.Windows.Forms;

namespace GarroVik
{
    public class PinCode
    {
        public static bool Verify(IWin32Window owner)
        {
            // With PIN checking disabled, verification succeeds without showing anything.
            if (!Controller.IsPinEnabled())
            {
                return true;
            }
            while (true)
            {
                bool bOk;
                using (DecimalInputForm2 keypad = new DecimalInputForm2())
                {
                    keypad.Precision = 0;
                    keypad.MinimumValue = 0;
                    keypad.MaximumValue = 9999;
                    keypad.UseSystemPasswordChar = true;
                    keypad.Text = Strings.EnterPin;
                    DialogResult result = keypad.ShowDialog(owner);
                    if (result != DialogResult.OK)
                        return false;

                    bOk = Controller.CheckPin(keypad.ValueText);
                    if (bOk)
                        return true;
                    if (!bOk)
                    {
                        result = DXMessageBox.Show(owner, Strings.PINNotCorrect, Strings.IncorrectPIN, MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                        if (result == DialogResult.Cancel)
                            return false;
                    }
                }
            }
        }
    }
}
