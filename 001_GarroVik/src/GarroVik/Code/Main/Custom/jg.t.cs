/*
 * Edits the SMTP email settings held in AlarmRepository.Settings.Email and can send a test
 * message. On load, the editors are filled from the stored settings, and the provider list is
 * built from EmailSender's preset servers plus one final entry whose value is null. Picking a
 * preset overwrites host, port and SSL and locks those editors; the null entry restores the stored
 * values and unlocks them. OK and the test send both copy the editor values into the shared
 * settings through UpdateSetting, but only OK calls Save. The test send runs asynchronously, and
 * its completion handler restores the send button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout;

/// <summary>
/// EmailSettingsForm có chức năng thiết lập cấu hình gửi email
/// </summary>
public sealed class EmailSettingsForm : XtraForm {
    /// <summary>
    /// Set only while a test send is being started or is in flight; both the completion handler and
    /// the failure path reset it to null.
    /// </summary>
    private SmtpClient client;
    private IContainer components = null;
    private LayoutControl layoutControl;
    private LayoutControlGroup layoutRoot;
    private TextEdit txtHost;
    private TextEdit txtPort;
    private ToggleSwitch tglEnabledSSL;
    private TextEdit txtUsername;
    private SimpleButton btnSend;
    private TextEdit txtPassword;
    private SimpleButton btnOk;
    private SimpleButton btnCancel;
    private LayoutControlItem lciHost;
    private LayoutControlItem lciPort;
    private LayoutControlItem lciOk;
    private LayoutControlItem lciCancel;
    private LayoutControlItem lciSend;
    private EmptySpaceItem emptySpaceButtons;
    private LayoutControlItem lciPassword;
    private LayoutControlItem lciUsername;
    private LayoutControlItem lciSsl;
    private EmptySpaceItem emptySpaceBottom;
    private ComboBoxEdit cmbEmailProvider;
    private LayoutControlItem lciProvider;
    private LayoutControlGroup grpServer;
    private LayoutControlGroup grpAccount;

    public EmailSettingsForm() {
        this.InitializeComponent();
    }

    /// <summary>
    /// Xử lý sự kiện dialog chuẩn bị hiển thị
    /// </summary>
    private void EmailSettingsForm_Load(object sender, EventArgs e) {
        this.txtHost.Text = AlarmRepository.Settings.Email.SmtpHost;
        this.txtPort.Text = AlarmRepository.Settings.Email.SmtpPort.ToString();
        this.txtUsername.Text = AlarmRepository.Settings.Email.Username;
        this.txtPassword.Text = AlarmRepository.Settings.Email.PlainPassword;
        this.tglEnabledSSL.IsOn = AlarmRepository.Settings.Email.UseSSL;

        // Danh sách nhà cung cấp email
        var currentProvider = AlarmRepository.Settings.Email.Provider;

        foreach (var provider in EmailSender.GetPresetServers()) {
            this.cmbEmailProvider.Properties.Items.Add(new NamedValue<MailProvider>(provider, provider.GetName()));
        }
        // The null entry is added after the presets, so index 0 is the first preset whenever
        // EmailSender returns any.
        this.cmbEmailProvider.Properties.Items.Add(new NamedValue<MailProvider>(null, ResourceStrings.Get(320408328)));
        // The provider is stored as the combo's display text (see UpdateSetting), so it is matched
        // by text; if nothing matches, the next line falls back to index 0. A selection change
        // fires cmbEmailProvider_SelectedIndexChanged, which may replace the host, port and SSL
        // values loaded above.
        ComboBoxExtensions.SelectByText<MailProvider>(cmbEmailProvider, currentProvider);

        if (cmbEmailProvider.SelectedIndex < 0) cmbEmailProvider.SelectedIndex = 0;
    }

    /// <summary>
    /// Xử lý sự kiện hoàn thành gửi mail
    /// </summary>
    void Client_SendCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
        // e.Error carries any failure from the asynchronous SMTP exchange started in
        // btnSend_Click.
        if (e.Error != null) {
            // show error
            MessageBoxHelper.Show(this, e.Error.Message, ResourceStrings.Get(320430362)
                , MessageBoxButtons.OK, MessageBoxIcon.Error);
        } else {
            // show successfully
            MessageBoxHelper.Show(this, ResourceStrings.Get(320430380), ResourceStrings.Get(320430437),
                MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        btnSend.Enabled = true;
        btnSend.Text = ResourceStrings.Get(320430451);
        client = null;
    }

    /// <summary>
    /// Xử lý sự kiện gửi thử mail
    /// </summary>
    private void btnSend_Click(object sender, EventArgs e) {
        using (var f = new MaskedInputDialog()) {
            f.Text = ResourceStrings.Get(320430219);
            f.SetPromptText(ResourceStrings.Get(320430243));
            f.SetInputCaption(ResourceStrings.Get(320430316));

            if (f.ShowDialog(this) == DialogResult.OK) {

                // apply change
                this.UpdateSetting();

                // Disabling the button keeps a second send from starting while client is still in
                // use.
                btnSend.Enabled = false;
                btnSend.Text = ResourceStrings.Get(320430080);
                try {
                    this.client = EmailSender.CreateClient();
                    this.client.SendCompleted += new SendCompletedEventHandler(Client_SendCompleted);
                    this.client.SendAsync(
                        EmailSender.CreateMessage(f.GetInputText(), AlarmRepository.Settings.Email.Username),
                        null);
                }
                catch (Exception ex) {
                    // Only exceptions thrown before the asynchronous send starts reach this point;
                    // the button is restored in the same way as in Client_SendCompleted.
                    MessageBoxHelper.Show(this, ex.Message, ResourceStrings.Get(320430099),
                             MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (this.client != null) this.client.Dispose();
                    this.client = null;
                            
                    btnSend.Enabled = true;
                    btnSend.Text = ResourceStrings.Get(320430451);
                }
            }
        }
    }

    private void UpdateSetting() {
        AlarmRepository.Settings.Email.Provider = this.cmbEmailProvider.Text;
        AlarmRepository.Settings.Email.SmtpHost = this.txtHost.Text;

        //Parse string to int32
        int smtpPort = 0;
        // When the text does not parse, for example "abc", TryParse leaves smtpPort at 0 and 0 is
        // stored.
        int.TryParse(
            this.txtPort.Text,
            out smtpPort);

        AlarmRepository.Settings.Email.SmtpPort = smtpPort;

        AlarmRepository.Settings.Email.UseSSL = this.tglEnabledSSL.IsOn;
        AlarmRepository.Settings.Email.Username = this.txtUsername.Text;
        AlarmRepository.Settings.Email.PlainPassword = this.txtPassword.Text;
    }

    /// <summary>
    /// Xử lý sự kiện Ok click
    /// </summary>
    private void btnOk_Click(object sender, EventArgs e) {
        // Apply settings
        this.UpdateSetting();

        AlarmRepository.Settings.Save();

        // Set result OK
        this.DialogResult = DialogResult.OK;

        //close form
        this.Close();
    }

    /// <summary>
    /// With a preset selected, host, port and SSL come from the provider and cannot be edited. With
    /// the null entry, they are reloaded from the settings, which hold the values from the last
    /// load or UpdateSetting.
    /// </summary>
    private void cmbEmailProvider_SelectedIndexChanged(object sender, EventArgs e) {
        var provider = ComboBoxExtensions.GetSelectedValue<MailProvider>(cmbEmailProvider);

        if (provider == null) {// Lấy thiết lập bởi người dùng
            this.txtHost.Text = AlarmRepository.Settings.Email.SmtpHost;
            this.txtPort.Text = AlarmRepository.Settings.Email.SmtpPort.ToString();
            this.tglEnabledSSL.IsOn = AlarmRepository.Settings.Email.UseSSL;
        } else {
            this.txtHost.Text = provider.GetHost();
            this.txtPort.Text = provider.GetPort().ToString();
            this.tglEnabledSSL.IsOn = provider.GetUseSsl();
        }

        // Lock- unlock SMTP settings Edits
        this.txtHost.Enabled = this.txtPort.Enabled = this.tglEnabledSSL.Enabled = (provider == null);
    }

    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Lays out the provider, host, port and SSL editors in the server group, above the account
    /// group, with Send, OK and Cancel along the bottom. Cancel closes the form through its
    /// DialogResult and CancelButton, while OK goes through btnOk_Click so the settings are saved.
    /// </summary>
    private void InitializeComponent() {
        this.layoutControl = new LayoutControl();
        this.cmbEmailProvider = new ComboBoxEdit();
        this.btnCancel = new SimpleButton();
        this.btnOk = new SimpleButton();
        this.txtHost = new TextEdit();
        this.txtPort = new TextEdit();
        this.tglEnabledSSL = new ToggleSwitch();
        this.txtUsername = new TextEdit();
        this.btnSend = new SimpleButton();
        this.txtPassword = new TextEdit();
        this.layoutRoot = new LayoutControlGroup();
        this.lciOk = new LayoutControlItem();
        this.lciCancel = new LayoutControlItem();
        this.lciSend = new LayoutControlItem();
        this.emptySpaceButtons = new EmptySpaceItem();
        this.emptySpaceBottom = new EmptySpaceItem();
        this.grpServer = new LayoutControlGroup();
        this.lciHost = new LayoutControlItem();
        this.lciPort = new LayoutControlItem();
        this.lciSsl = new LayoutControlItem();
        this.lciProvider = new LayoutControlItem();
        this.grpAccount = new LayoutControlGroup();
        this.lciUsername = new LayoutControlItem();
        this.lciPassword = new LayoutControlItem();
        ((ISupportInitialize)this.layoutControl).BeginInit();
        this.layoutControl.SuspendLayout();
        ((ISupportInitialize)this.cmbEmailProvider.Properties).BeginInit();
        ((ISupportInitialize)this.txtHost.Properties).BeginInit();
        ((ISupportInitialize)this.txtPort.Properties).BeginInit();
        ((ISupportInitialize)this.tglEnabledSSL.Properties).BeginInit();
        ((ISupportInitialize)this.txtUsername.Properties).BeginInit();
        ((ISupportInitialize)this.txtPassword.Properties).BeginInit();
        ((ISupportInitialize)this.layoutRoot).BeginInit();
        ((ISupportInitialize)this.lciOk).BeginInit();
        ((ISupportInitialize)this.lciCancel).BeginInit();
        ((ISupportInitialize)this.lciSend).BeginInit();
        ((ISupportInitialize)this.emptySpaceButtons).BeginInit();
        ((ISupportInitialize)this.emptySpaceBottom).BeginInit();
        ((ISupportInitialize)this.grpServer).BeginInit();
        ((ISupportInitialize)this.lciHost).BeginInit();
        ((ISupportInitialize)this.lciPort).BeginInit();
        ((ISupportInitialize)this.lciSsl).BeginInit();
        ((ISupportInitialize)this.lciProvider).BeginInit();
        ((ISupportInitialize)this.grpAccount).BeginInit();
        ((ISupportInitialize)this.lciUsername).BeginInit();
        ((ISupportInitialize)this.lciPassword).BeginInit();
        this.SuspendLayout();
        // 
        // layoutControl
        // 
        this.layoutControl.AllowCustomization = false;
        this.layoutControl.Controls.Add(this.cmbEmailProvider);
        this.layoutControl.Controls.Add(this.btnCancel);
        this.layoutControl.Controls.Add(this.btnOk);
        this.layoutControl.Controls.Add(this.txtHost);
        this.layoutControl.Controls.Add(this.txtPort);
        this.layoutControl.Controls.Add(this.tglEnabledSSL);
        this.layoutControl.Controls.Add(this.txtUsername);
        this.layoutControl.Controls.Add(this.btnSend);
        this.layoutControl.Controls.Add(this.txtPassword);
        this.layoutControl.Dock = DockStyle.Fill;
        this.layoutControl.Location = new Point(0, 0);
        this.layoutControl.Name = ResourceStrings.Get(320418704);
        this.layoutControl.OptionsFocus.EnableAutoTabOrder = false;
        this.layoutControl.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInGroups;
        this.layoutControl.Root = this.layoutRoot;
        this.layoutControl.Size = new Size(374, 319);
        this.layoutControl.TabIndex = 0;
        this.layoutControl.Text = ResourceStrings.Get(320418704);
        // 
        // cmbEmailProvider
        // 
        this.cmbEmailProvider.Location = new Point(90, 43);
        this.cmbEmailProvider.Name = ResourceStrings.Get(320430111);
        this.cmbEmailProvider.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.cmbEmailProvider.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
        this.cmbEmailProvider.Size = new Size(260, 20);
        this.cmbEmailProvider.StyleController = this.layoutControl;
        this.cmbEmailProvider.TabIndex = 16;
        this.cmbEmailProvider.SelectedIndexChanged += new EventHandler(this.cmbEmailProvider_SelectedIndexChanged);
        // 
        // btnCancel
        // 
        this.btnCancel.DialogResult = DialogResult.Cancel;
        this.btnCancel.Location = new Point(278, 285);
        this.btnCancel.Name = ResourceStrings.Get(320408194);
        this.btnCancel.Size = new Size(84, 22);
        this.btnCancel.StyleController = this.layoutControl;
        this.btnCancel.TabIndex = 15;
        this.btnCancel.Text = ResourceStrings.Get(320408221);
        // 
        // btnOk
        // 
        this.btnOk.Location = new Point(191, 285);
        this.btnOk.Name = ResourceStrings.Get(320408232);
        this.btnOk.Size = new Size(83, 22);
        this.btnOk.StyleController = this.layoutControl;
        this.btnOk.TabIndex = 0;
        this.btnOk.Text = ResourceStrings.Get(320408255);
        this.btnOk.Click += new EventHandler(this.btnOk_Click);
        // 
        // txtHost
        // 
        this.txtHost.Location = new Point(90, 67);
        this.txtHost.Name = ResourceStrings.Get(320430136);
        this.txtHost.Size = new Size(117, 20);
        this.txtHost.StyleController = this.layoutControl;
        this.txtHost.TabIndex = 5;
        // 
        // txtPort
        // 
        this.txtPort.Location = new Point(287, 67);
        this.txtPort.Name = ResourceStrings.Get(320436498);
        this.txtPort.Properties.Mask.EditMask = ResourceStrings.Get(320436519);
        this.txtPort.Properties.Mask.MaskType = MaskType.Numeric;
        this.txtPort.Size = new Size(63, 20);
        this.txtPort.StyleController = this.layoutControl;
        this.txtPort.TabIndex = 6;
        // 
        // tglEnabledSSL
        // 
        this.tglEnabledSSL.Location = new Point(90, 91);
        this.tglEnabledSSL.Name = ResourceStrings.Get(320430157);
        this.tglEnabledSSL.Properties.OffText = ResourceStrings.Get(320434183);
        this.tglEnabledSSL.Properties.OnText = ResourceStrings.Get(320434190);
        this.tglEnabledSSL.Size = new Size(260, 24);
        this.tglEnabledSSL.StyleController = this.layoutControl;
        this.tglEnabledSSL.TabIndex = 13;
        // 
        // txtUsername
        // 
        this.txtUsername.Location = new Point(87, 162);
        this.txtUsername.Name = ResourceStrings.Get(320430179);
        this.txtUsername.Size = new Size(263, 20);
        this.txtUsername.StyleController = this.layoutControl;
        this.txtUsername.TabIndex = 7;
        // 
        // btnSend
        // 
        this.btnSend.Location = new Point(12, 285);
        this.btnSend.Name = ResourceStrings.Get(320430200);
        this.btnSend.Size = new Size(133, 22);
        this.btnSend.StyleController = this.layoutControl;
        this.btnSend.TabIndex = 10;
        this.btnSend.Text = ResourceStrings.Get(320432021);
        this.btnSend.Click += new EventHandler(this.btnSend_Click);
        // 
        // txtPassword
        // 
        this.txtPassword.Location = new Point(87, 186);
        this.txtPassword.Name = ResourceStrings.Get(320432046);
        this.txtPassword.Properties.PasswordChar = '*';
        this.txtPassword.Properties.UseSystemPasswordChar = true;
        this.txtPassword.Size = new Size(263, 20);
        this.txtPassword.StyleController = this.layoutControl;
        this.txtPassword.TabIndex = 8;
        // 
        // layoutRoot
        // 
        this.layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutRoot.GroupBordersVisible = false;
        this.layoutRoot.Items.AddRange(new BaseLayoutItem[] {
            this.lciOk,
            this.lciCancel,
            this.lciSend,
            this.emptySpaceButtons,
            this.emptySpaceBottom,
            this.grpServer,
            this.grpAccount});
        this.layoutRoot.Name = ResourceStrings.Get(320416092);
        this.layoutRoot.OptionsItemText.TextToControlDistance = 15;
        this.layoutRoot.Size = new Size(374, 319);
        this.layoutRoot.TextVisible = false;
        // 
        // lciOk
        // 
        this.lciOk.Control = this.btnOk;
        this.lciOk.Location = new Point(179, 273);
        this.lciOk.Name = ResourceStrings.Get(320419077);
        this.lciOk.Size = new Size(87, 26);
        this.lciOk.TextSize = new Size(0, 0);
        this.lciOk.TextVisible = false;
        // 
        // lciCancel
        // 
        this.lciCancel.Control = this.btnCancel;
        this.lciCancel.Location = new Point(266, 273);
        this.lciCancel.Name = ResourceStrings.Get(320413714);
        this.lciCancel.Size = new Size(88, 26);
        this.lciCancel.TextSize = new Size(0, 0);
        this.lciCancel.TextVisible = false;
        // 
        // lciSend
        // 
        this.lciSend.Control = this.btnSend;
        this.lciSend.CustomizationFormText = ResourceStrings.Get(320419100);
        this.lciSend.Location = new Point(0, 273);
        this.lciSend.Name = ResourceStrings.Get(320419100);
        this.lciSend.Size = new Size(137, 26);
        this.lciSend.TextSize = new Size(0, 0);
        this.lciSend.TextVisible = false;
        // 
        // emptySpaceButtons
        // 
        this.emptySpaceButtons.AllowHotTrack = false;
        this.emptySpaceButtons.Location = new Point(137, 273);
        this.emptySpaceButtons.Name = ResourceStrings.Get(320420504);
        this.emptySpaceButtons.Size = new Size(42, 26);
        this.emptySpaceButtons.TextSize = new Size(0, 0);
        // 
        // emptySpaceBottom
        // 
        this.emptySpaceBottom.AllowHotTrack = false;
        this.emptySpaceBottom.Location = new Point(0, 210);
        this.emptySpaceBottom.Name = ResourceStrings.Get(320420526);
        this.emptySpaceBottom.Size = new Size(354, 63);
        this.emptySpaceBottom.TextSize = new Size(0, 0);
        // 
        // grpServer
        // 
        this.grpServer.Items.AddRange(new BaseLayoutItem[] {
            this.lciHost,
            this.lciPort,
            this.lciSsl,
            this.lciProvider});
        this.grpServer.Location = new Point(0, 0);
        this.grpServer.Name = ResourceStrings.Get(320432071);
        this.grpServer.Size = new Size(354, 119);
        this.grpServer.Text = ResourceStrings.Get(320432100);
        // 
        // lciHost
        // 
        this.lciHost.Control = this.txtHost;
        this.lciHost.CustomizationFormText = ResourceStrings.Get(320432114);
        this.lciHost.Location = new Point(0, 24);
        this.lciHost.Name = ResourceStrings.Get(320419736);
        this.lciHost.Size = new Size(197, 24);
        this.lciHost.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 10, 0, 0);
        this.lciHost.Text = ResourceStrings.Get(320431874);
        this.lciHost.TextSize = new Size(51, 13);
        // 
        // lciPort
        // 
        this.lciPort.Control = this.txtPort;
        this.lciPort.CustomizationFormText = ResourceStrings.Get(320431890);
        this.lciPort.Location = new Point(197, 24);
        this.lciPort.Name = ResourceStrings.Get(320419611);
        this.lciPort.Size = new Size(133, 24);
        this.lciPort.Text = ResourceStrings.Get(320431890);
        this.lciPort.TextSize = new Size(51, 13);
        // 
        // lciSsl
        // 
        this.lciSsl.Control = this.tglEnabledSSL;
        this.lciSsl.CustomizationFormText = ResourceStrings.Get(320431906);
        this.lciSsl.Location = new Point(0, 48);
        this.lciSsl.Name = ResourceStrings.Get(320415118);
        this.lciSsl.Size = new Size(330, 28);
        this.lciSsl.Text = ResourceStrings.Get(320431920);
        this.lciSsl.TextSize = new Size(51, 13);
        // 
        // lciProvider
        // 
        this.lciProvider.Control = this.cmbEmailProvider;
        this.lciProvider.Location = new Point(0, 0);
        this.lciProvider.Name = ResourceStrings.Get(320419653);
        this.lciProvider.Size = new Size(330, 24);
        this.lciProvider.Text = ResourceStrings.Get(320431934);
        this.lciProvider.TextSize = new Size(51, 13);
        // 
        // grpAccount
        // 
        this.grpAccount.Items.AddRange(new BaseLayoutItem[] {
            this.lciUsername,
            this.lciPassword});
        this.grpAccount.Location = new Point(0, 119);
        this.grpAccount.Name = ResourceStrings.Get(320418011);
        this.grpAccount.Size = new Size(354, 91);
        this.grpAccount.Text = ResourceStrings.Get(320431951);
        // 
        // lciUsername
        // 
        this.lciUsername.Control = this.txtUsername;
        this.lciUsername.CustomizationFormText = ResourceStrings.Get(320431969);
        this.lciUsername.Location = new Point(0, 0);
        this.lciUsername.Name = ResourceStrings.Get(320414315);
        this.lciUsername.Size = new Size(330, 24);
        this.lciUsername.Text = ResourceStrings.Get(320431982);
        this.lciUsername.TextSize = new Size(48, 13);
        // 
        // lciPassword
        // 
        this.lciPassword.Control = this.txtPassword;
        this.lciPassword.CustomizationFormText = ResourceStrings.Get(320431999);
        this.lciPassword.Location = new Point(0, 24);
        this.lciPassword.Name = ResourceStrings.Get(320414276);
        this.lciPassword.Size = new Size(330, 24);
        this.lciPassword.Text = ResourceStrings.Get(320431756);
        this.lciPassword.TextSize = new Size(48, 13);
        // 
        // EmailSettingsForm
        // 
        this.AcceptButton = this.btnOk;
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.CancelButton = this.btnCancel;
        this.ClientSize = new Size(374, 319);
        this.Controls.Add(this.layoutControl);
        this.FormBorderEffect = FormBorderEffect.Shadow;
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = ResourceStrings.Get(320431773);
        this.ShowIcon = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = ResourceStrings.Get(320431797);
        this.Load += new EventHandler(this.EmailSettingsForm_Load);
        ((ISupportInitialize)this.layoutControl).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((ISupportInitialize)this.cmbEmailProvider.Properties).EndInit();
        ((ISupportInitialize)this.txtHost.Properties).EndInit();
        ((ISupportInitialize)this.txtPort.Properties).EndInit();
        ((ISupportInitialize)this.tglEnabledSSL.Properties).EndInit();
        ((ISupportInitialize)this.txtUsername.Properties).EndInit();
        ((ISupportInitialize)this.txtPassword.Properties).EndInit();
        ((ISupportInitialize)this.layoutRoot).EndInit();
        ((ISupportInitialize)this.lciOk).EndInit();
        ((ISupportInitialize)this.lciCancel).EndInit();
        ((ISupportInitialize)this.lciSend).EndInit();
        ((ISupportInitialize)this.emptySpaceButtons).EndInit();
        ((ISupportInitialize)this.emptySpaceBottom).EndInit();
        ((ISupportInitialize)this.grpServer).EndInit();
        ((ISupportInitialize)this.lciHost).EndInit();
        ((ISupportInitialize)this.lciPort).EndInit();
        ((ISupportInitialize)this.lciSsl).EndInit();
        ((ISupportInitialize)this.lciProvider).EndInit();
        ((ISupportInitialize)this.grpAccount).EndInit();
        ((ISupportInitialize)this.lciUsername).EndInit();
        ((ISupportInitialize)this.lciPassword).EndInit();
        this.ResumeLayout(false);
    }
}
