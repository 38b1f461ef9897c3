/*
 * Asks for a PIN before email settings can be changed, and returns true at once when PIN
 * protection is off. It keeps asking until the PIN matches, the input dialog is closed without OK,
 * or Cancel is chosen on the retry message.
 */
using System.Windows.Forms;

public sealed class EmailSettingsPrompt {
    public EmailSettingsPrompt() {
    }

    public static bool PromptEmailSettings(IWin32Window owner) {
        if (!AlarmRepository.IsPinEnabled()) {
            return true;
        }
        // Each pass creates and disposes a new input form; after a wrong PIN, choosing Retry loops
        // back here.
        while (true) {
            using (DecimalInputForm2 form = new DecimalInputForm2()) {
                form.SetDecimalPlaces(0);
                form.SetMinimum(decimal.Zero);
                // A maximum of 9999 with zero decimal places limits the masked entry to at most
                // four digits.
                form.SetMaximum(new decimal(9999));
                form.SetMasked(true);
                form.Text = ResourceStrings.Get(320443120);
                if (form.ShowDialog(owner) != DialogResult.OK) {
                    return false;
                }
                if (AlarmRepository.CheckPin(form.GetText())) {
                    return true;
                }
                if (MessageBoxHelper.Show(owner, ResourceStrings.Get(320442881), ResourceStrings.Get(320442920), MessageBoxButtons.RetryCancel, MessageBoxIcon.Hand) == DialogResult.Cancel) {
                    return false;
                }
            }
        }
    }
}
