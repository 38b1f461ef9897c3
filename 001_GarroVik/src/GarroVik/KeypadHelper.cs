/*
 * Static helpers for editing numeric text: parsing, sign flipping, selection-aware splitting of
 * the editor text, and a KeyDown filter. The filter lets through digits, the culture's decimal
 * separator, numpad minus and a few editing keys, and suppresses every other key. It predicts the
 * text a key would produce from the current selection to enforce the digit limit after the
 * separator, and it rewrites the text to drop leading zeroes. DP is read once, when the class
 * first initializes.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Linq;

namespace GarroVik
{
    public class KeypadHelper
    {
        /// <summary>
        /// Parse a number from a string
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static decimal GetValue(string text)
        {
            decimal value = 0;
            decimal.TryParse(text, out value);
            return value;
        }
        /// <summary>
        /// All leading zeroes in front of a number are cleared
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string StripLeadingZeroes(string text)
        {
            // Removes one leading '0' per pass while at least two characters remain and the second
            // is not DP. With '.' as DP, "007" becomes "7", "00" becomes "0", and "0.5" is left as
            // it is.
            while (!string.IsNullOrEmpty(text)
                && text.Length >= 2
                && text[0] == '0'
                && text[1] != DP)
            {
                text = text.Substring(1, text.Length - 1);
            }
            return text;
        }
        /// <summary>
        /// Change the sign, if there is no number do nothing
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string ChangeSign(string text)
        {
            // Text that parses to 0, including empty text, comes back as "0"; otherwise the
            // negated value is formatted in the current culture, so "5" gives "-5".
            decimal value = GetValue(text);
            if (value != 0)
            {
                value = -value;
            }
            return value.ToString();
        }
        public static int GetCurrentPrecision(string text)
        {
            if (string.IsNullOrEmpty(text))
                return 0;
            // Counts the characters after the first separator: with '.' as DP, "12.345" has the
            // separator at index 2, giving 6 - 2 - 1 = 3.
            int dpPos = text.IndexOf(DP);
            if (dpPos < 0)
                return 0;
            return text.Length - dpPos - 1;
        }
        
        public static string GetProposedText(char ch, TextEdit edit)
        {
            // Models typing ch over the selection. With Text "1.25", SelectionStart 3 and
            // SelectionLength 0, '0' gives "1.2" + "0" + "5" = "1.205".
            return string.Concat(GetBeforeSelectionText(edit), ch.ToString(), GetAfterSelectionText(edit));
        }
        public static string GetUnselectedText(TextEdit edit)
        {
            return GetBeforeSelectionText(edit) + GetAfterSelectionText(edit);
        }
        /// <summary>
        /// Returns the text before the selection
        /// </summary>
        /// <param name="edit"></param>
        /// <returns></returns>
        public static string GetBeforeSelectionText(TextEdit edit)
        {
            if (string.IsNullOrEmpty(edit.Text))
                return string.Empty;
            if (edit.SelectionStart <= 0)
                return string.Empty;

            return edit.Text.Substring(0, edit.SelectionStart);
        }
        /// <summary>
        /// Returns the text after the selection
        /// </summary>
        /// <param name="edit"></param>
        /// <returns></returns>
        public static string GetAfterSelectionText(TextEdit edit)
        {
            if (string.IsNullOrEmpty(edit.Text))
                return string.Empty;

            int indx = edit.SelectionStart + edit.SelectionLength;
            if (indx < 0 || indx >= edit.Text.Length)
                return string.Empty;


            return edit.Text.Substring(indx, edit.Text.Length - indx);
        }

        /// <summary>
        ///  Process the keydown events for a TextEdit associated with a <see cref="KeypadEdit"/>
        /// </summary>
        /// <param name="edit">The text edit box to process</param>
        /// <param name="e">The key event arguments</param>
        /// <param name="precision">The current precision for the control.</param>
        public static void ProcessTextEditKeyDown(TextEdit edit, KeyEventArgs e, int precision)
        {
            // The switch matches on KeyData, which includes modifiers, so Shift or Ctrl combined
            // with a digit or separator falls to the default branch and is suppressed.
            switch (e.KeyData)
            {
                case Keys.D0:
                case Keys.D1:
                case Keys.D2:
                case Keys.D3:
                case Keys.D4:
                case Keys.D5:
                case Keys.D6:
                case Keys.D7:
                case Keys.D8:
                case Keys.D9:
                case Keys.NumPad0:
                case Keys.NumPad1:
                case Keys.NumPad2:
                case Keys.NumPad3:
                case Keys.NumPad4:
                case Keys.NumPad5:
                case Keys.NumPad6:
                case Keys.NumPad7:
                case Keys.NumPad8:
                case Keys.NumPad9:
                    // The precision check inserts '0' for every digit key, since only the count
                    // after the separator matters. With precision 2, text "1.25" and the caret at
                    // the end, it gives "1.250" with 3 decimals, so the key is suppressed.
                    string testText = GetProposedText('0', edit);
                    if (precision > 0 && GetCurrentPrecision(testText) > precision)
                    {
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                    }
                    // Even when the key was suppressed, leading zeroes are stripped from the
                    // current text, and after a rewrite the caret moves to the end.
                    if (string.IsNullOrEmpty(edit.Text))
                        break;
                    string text2 = StripLeadingZeroes(edit.Text);
                    if (string.IsNullOrEmpty(text2))
                        break;
                    if (text2 == edit.Text)
                        break;
                    edit.Text = text2;
                    edit.SelectionStart = edit.Text.Length;
                    edit.SelectionLength = 0;
                    break;

                // Numpad minus flips the sign of the whole text instead of inserting a character;
                // the main-keyboard minus falls to the default branch.
                case Keys.Subtract:
                    edit.Text = ChangeSign(edit.Text);
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    break;

                case Keys.Decimal:
                case Keys.Oemcomma:
                case Keys.OemPeriod:
                    // A separator key is typed only when precision is above 0 and the key matches
                    // DP (comma for ',', period or numpad decimal for '.'), and the unselected
                    // text has no separator yet.
                    if (precision > 0 &&
                        ((e.KeyCode == Keys.Oemcomma && DP == ',') ||
                        (e.KeyCode != Keys.Oemcomma && DP == '.')))
                    {
                        string currText = KeypadHelper.GetUnselectedText(edit);
                        if (string.IsNullOrEmpty(currText))
                        {
                            // With nothing left outside the selection, the field becomes "0" plus
                            // the separator with the caret at the end, so entry never starts with
                            // a bare separator.
                            edit.Text = "0" + DP;
                            edit.SelectionStart = edit.Text.Length;
                            edit.SelectionLength = 0;
                            e.Handled = true;
                            e.SuppressKeyPress = true;
                            break;
                        }
                        else
                        {
                            if (!currText.Contains(DP))
                                break;
                        }
                    }
                    // Reached when precision is 0, when the key does not match DP, or when a
                    // separator is already present; the key is swallowed.
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    break;
                
                // Pass these on the the overlying control
                case Keys.Back:
                case Keys.Left:
                case Keys.Right:
                case Keys.Delete:
                    break;
                default:
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    break;
            }
        }
        public static char DP = Convert.ToChar(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
    }
}
