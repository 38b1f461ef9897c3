/*
 * Edits the email settings held in Controller.Settings.Email. On load the editors are filled from
 * those settings and the provider combo lists the known providers plus one final entry whose value
 * is null. Choosing a provider fills host, port and SSL from it and locks those editors; the null
 * entry restores the stored values and unlocks them. OK copies the editors back and saves. The
 * test button copies them without saving, then sends a test message asynchronously;
 * SmtpClient_SendCompleted or the catch block restores the button and clears smtpClient.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace GarroVik
{
    public partial class FormEmailSettings : XtraForm
    {
        public FormEmailSettings()
        {
            InitializeComponent();
        }

        #region Event Handlers ...........................................

        void FormEmailSettings_Load(object e, EventArgs f)
        {
            txtSmtpHost.Text = Controller.Settings.Email.SmtpHost;
            txtSmtpPort.Text = Controller.Settings.Email.SmtpPort.ToString();
            txtUsername.Text = Controller.Settings.Email.Username;
            txtPassword.Text = Controller.Settings.Email.PlainPassword;
            tglUseSsl.IsOn = Controller.Settings.Email.UseSSL;

            foreach (EmailProvider i in Email.GetKnownProviders())
            {
                cboProvider.Properties.Items.Add(new ListItem<EmailProvider>(i, i.Name));
            }
            // This null-valued entry is the one cboProvider_SelectedIndexChanged treats as manual
            // entry.
            cboProvider.Properties.Items.Add(new ListItem<EmailProvider>(null, nr.ox.cI()));

            ComboBoxEditSelector.Select<EmailProvider>(cboProvider, Controller.Settings.Email.Provider);
            // If no item matches the stored provider, the index stays -1 and falls back to the
            // first item. Changing the index raises SelectedIndexChanged, which may overwrite the
            // host, port and SSL values set above.
            if (cboProvider.SelectedIndex < 0) cboProvider.SelectedIndex = 0;
        }

        /// <summary>
        /// Raised when the SendAsync started in btnSendTest_Click finishes, with f.Error set on
        /// failure.
        /// </summary>
        void SmtpClient_SendCompleted(object e, System.ComponentModel.AsyncCompletedEventArgs f)
        {
            if (f.Error != null)
            {
                DXMessageBox.Show(this, f.Error.Message, nr.ox.Ft(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                DXMessageBox.Show(this, nr.ox.FU(), nr.ox.Fu(), MessageBoxButtons.OK, MessageBoxIcon.None);
            }

            btnSendTest.Enabled = true;
            btnSendTest.Text = nr.ox.FV();

            smtpClient = null;
        }

        void btnSendTest_Click(object e, EventArgs f)
        {
            using (FormName frm = new FormName())
            {
                frm.Text = nr.ox.Fv();
                frm.Description = nr.ox.FW();
                frm.Caption = nr.ox.Fw();
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Updates Controller.Settings.Email in memory only, so the Username passed
                    // below is the edited one. Nothing is persisted unless OK later calls
                    // Settings.Save.
                    SaveSettings();

                    // Disabled so a second send cannot start while one is pending; it is
                    // re-enabled in SmtpClient_SendCompleted or in the catch below.
                    btnSendTest.Enabled = false;
                    btnSendTest.Text = nr.ox.FX();

                    try
                    {
                        smtpClient = Email.CreateClient();
                        smtpClient.SendCompleted += SmtpClient_SendCompleted;
                        smtpClient.SendAsync(Email.CreateTestMessage(frm.Value, Controller.Settings.Email.Username), null);
                    }
                    catch (Exception ex)
                    {
                        // Only failures thrown while creating the client or starting the send
                        // reach here.
                        DXMessageBox.Show(this, ex.Message, nr.ox.Fx(), MessageBoxButtons.OK, MessageBoxIcon.Error);

                        smtpClient?.Dispose();
                        smtpClient = null;

                        btnSendTest.Enabled = true;
                        btnSendTest.Text = nr.ox.FV();
                    }
                }
            }
        }
        #endregion

        #region Methods ...................................................

        void SaveSettings()
        {
            Controller.Settings.Email.Provider = cboProvider.Text;
            Controller.Settings.Email.SmtpHost = txtSmtpHost.Text;
            int port = 0;
            // Empty or non-numeric text leaves port at 0, because TryParse sets its out value to 0
            // on failure.
            int.TryParse(txtSmtpPort.Text, out port);
            Controller.Settings.Email.SmtpPort = port;
            Controller.Settings.Email.UseSSL = tglUseSsl.IsOn;
            Controller.Settings.Email.Username = txtUsername.Text;
            Controller.Settings.Email.PlainPassword = txtPassword.Text;
        }
        #endregion

        void btnOk_Click(object e, EventArgs f)
        {
            SaveSettings();
            Controller.Settings.Save();
            DialogResult = DialogResult.OK;
            Close();
        }

        void cboProvider_SelectedIndexChanged(object e, EventArgs f)
        {
            // Null for the manual entry appended on load.
            EmailProvider provider = ComboBoxEditSelector.GetSelectedValue<EmailProvider>(cboProvider);
            if (provider == null)
            {
                txtSmtpHost.Text = Controller.Settings.Email.SmtpHost;
                txtSmtpPort.Text = Controller.Settings.Email.SmtpPort.ToString();
                tglUseSsl.IsOn = Controller.Settings.Email.UseSSL;
            }
            else
            {
                txtSmtpHost.Text = provider.Host;
                txtSmtpPort.Text = provider.Port.ToString();
                tglUseSsl.IsOn = provider.UseSSL;
            }

            // Chained assignment: all three editors are enabled only when the manual entry is
            // selected.
            txtSmtpHost.Enabled = txtSmtpPort.Enabled = tglUseSsl.Enabled = provider == null;
        }
    }
}
