using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.DXErrorProvider;

namespace GarroVik
{
    partial class FormEmailSettings : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            cboProvider = new DevExpress.XtraEditors.ComboBoxEdit();
            btnCancel = new DevExpress.XtraEditors.SimpleButton();
            btnOk = new DevExpress.XtraEditors.SimpleButton();
            txtSmtpHost = new DevExpress.XtraEditors.TextEdit();
            txtSmtpPort = new DevExpress.XtraEditors.TextEdit();
            tglUseSsl = new DevExpress.XtraEditors.ToggleSwitch();
            txtUsername = new DevExpress.XtraEditors.TextEdit();
            btnSendTest = new DevExpress.XtraEditors.SimpleButton();
            txtPassword = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cboProvider.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSmtpHost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSmtpPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tglUseSsl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtUsername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.AllowCustomization = false;
            layoutControl1.Controls.Add(cboProvider);
            layoutControl1.Controls.Add(btnCancel);
            layoutControl1.Controls.Add(btnOk);
            layoutControl1.Controls.Add(txtSmtpHost);
            layoutControl1.Controls.Add(txtSmtpPort);
            layoutControl1.Controls.Add(tglUseSsl);
            layoutControl1.Controls.Add(txtUsername);
            layoutControl1.Controls.Add(btnSendTest);
            layoutControl1.Controls.Add(txtPassword);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = nr.ox.D();
            layoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            layoutControl1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInGroups;
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(374, 319);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = nr.ox.D();
            // 
            // cboProvider
            // 
            cboProvider.Location = new System.Drawing.Point(90, 43);
            cboProvider.Name = nr.ox.FY();
            cboProvider.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cboProvider.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cboProvider.Size = new System.Drawing.Size(260, 20);
            cboProvider.StyleController = layoutControl1;
            cboProvider.TabIndex = 16;
            cboProvider.SelectedIndexChanged += cboProvider_SelectedIndexChanged;
            // 
            // btnCancel
            // 
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(278, 285);
            btnCancel.Name = nr.ox.ck();
            btnCancel.Size = new System.Drawing.Size(84, 22);
            btnCancel.StyleController = layoutControl1;
            btnCancel.TabIndex = 15;
            btnCancel.Text = nr.ox.cL();
            // 
            // btnOk
            // 
            btnOk.Location = new System.Drawing.Point(191, 285);
            btnOk.Name = nr.ox.cM();
            btnOk.Size = new System.Drawing.Size(83, 22);
            btnOk.StyleController = layoutControl1;
            btnOk.TabIndex = 0;
            btnOk.Text = nr.ox.cm();
            btnOk.Click += btnOk_Click;
            // 
            // txtSmtpHost
            // 
            txtSmtpHost.Location = new System.Drawing.Point(90, 67);
            txtSmtpHost.Name = nr.ox.Fy();
            txtSmtpHost.Size = new System.Drawing.Size(117, 20);
            txtSmtpHost.StyleController = layoutControl1;
            txtSmtpHost.TabIndex = 5;
            // 
            // txtSmtpPort
            // 
            txtSmtpPort.Location = new System.Drawing.Point(287, 67);
            txtSmtpPort.Name = nr.ox.eH();
            txtSmtpPort.Properties.Mask.EditMask = nr.ox.eh();
            txtSmtpPort.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtSmtpPort.Size = new System.Drawing.Size(63, 20);
            txtSmtpPort.StyleController = layoutControl1;
            txtSmtpPort.TabIndex = 6;
            // 
            // tglUseSsl
            // 
            tglUseSsl.Location = new System.Drawing.Point(90, 91);
            tglUseSsl.Name = nr.ox.FZ();
            tglUseSsl.Properties.OffText = nr.ox.EE();
            tglUseSsl.Properties.OnText = nr.ox.Ee();
            tglUseSsl.Size = new System.Drawing.Size(260, 24);
            tglUseSsl.StyleController = layoutControl1;
            tglUseSsl.TabIndex = 13;
            // 
            // txtUsername
            // 
            txtUsername.Location = new System.Drawing.Point(87, 162);
            txtUsername.Name = nr.ox.Fz();
            txtUsername.Size = new System.Drawing.Size(263, 20);
            txtUsername.StyleController = layoutControl1;
            txtUsername.TabIndex = 7;
            // 
            // btnSendTest
            // 
            btnSendTest.Location = new System.Drawing.Point(12, 285);
            btnSendTest.Name = nr.ox.fA();
            btnSendTest.Size = new System.Drawing.Size(133, 22);
            btnSendTest.StyleController = layoutControl1;
            btnSendTest.TabIndex = 10;
            btnSendTest.Text = nr.ox.fa();
            btnSendTest.Click += btnSendTest_Click;
            // 
            // txtPassword
            // 
            txtPassword.Location = new System.Drawing.Point(87, 186);
            txtPassword.Name = nr.ox.fB();
            txtPassword.Properties.PasswordChar = '*';
            txtPassword.Properties.UseSystemPasswordChar = true;
            txtPassword.Size = new System.Drawing.Size(263, 20);
            txtPassword.StyleController = layoutControl1;
            txtPassword.TabIndex = 8;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5, layoutControlItem6, layoutControlItem7, emptySpaceItem1, emptySpaceItem2, layoutControlGroup2, layoutControlGroup4 });
            layoutControlGroup1.Name = nr.ox.CB();
            layoutControlGroup1.OptionsItemText.TextToControlDistance = 15;
            layoutControlGroup1.Size = new System.Drawing.Size(374, 319);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = btnOk;
            layoutControlItem5.Location = new System.Drawing.Point(179, 273);
            layoutControlItem5.Name = nr.ox.bF();
            layoutControlItem5.Size = new System.Drawing.Size(87, 26);
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = btnCancel;
            layoutControlItem6.Location = new System.Drawing.Point(266, 273);
            layoutControlItem6.Name = nr.ox.Bq();
            layoutControlItem6.Size = new System.Drawing.Size(88, 26);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = btnSendTest;
            layoutControlItem7.CustomizationFormText = nr.ox.BZ();
            layoutControlItem7.Location = new System.Drawing.Point(0, 273);
            layoutControlItem7.Name = nr.ox.BZ();
            layoutControlItem7.Size = new System.Drawing.Size(137, 26);
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(137, 273);
            emptySpaceItem1.Name = nr.ox.Q();
            emptySpaceItem1.Size = new System.Drawing.Size(42, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 210);
            emptySpaceItem2.Name = nr.ox.q();
            emptySpaceItem2.Size = new System.Drawing.Size(354, 63);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem9 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = nr.ox.fb();
            layoutControlGroup2.Size = new System.Drawing.Size(354, 119);
            layoutControlGroup2.Text = nr.ox.fC();
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = txtSmtpHost;
            layoutControlItem1.CustomizationFormText = nr.ox.fc();
            layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            layoutControlItem1.Name = nr.ox.O();
            layoutControlItem1.Size = new System.Drawing.Size(197, 24);
            layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 10, 0, 0);
            layoutControlItem1.Text = nr.ox.fD();
            layoutControlItem1.TextSize = new System.Drawing.Size(51, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = txtSmtpPort;
            layoutControlItem2.CustomizationFormText = nr.ox.fd();
            layoutControlItem2.Location = new System.Drawing.Point(197, 24);
            layoutControlItem2.Name = nr.ox.bG();
            layoutControlItem2.Size = new System.Drawing.Size(133, 24);
            layoutControlItem2.Text = nr.ox.fd();
            layoutControlItem2.TextSize = new System.Drawing.Size(51, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = tglUseSsl;
            layoutControlItem3.CustomizationFormText = nr.ox.fE();
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = nr.ox.bH();
            layoutControlItem3.Size = new System.Drawing.Size(330, 28);
            layoutControlItem3.Text = nr.ox.fe();
            layoutControlItem3.TextSize = new System.Drawing.Size(51, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = cboProvider;
            layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            layoutControlItem9.Name = nr.ox.BF();
            layoutControlItem9.Size = new System.Drawing.Size(330, 24);
            layoutControlItem9.Text = nr.ox.fF();
            layoutControlItem9.TextSize = new System.Drawing.Size(51, 13);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4, layoutControlItem8 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 119);
            layoutControlGroup4.Name = nr.ox.cP();
            layoutControlGroup4.Size = new System.Drawing.Size(354, 91);
            layoutControlGroup4.Text = nr.ox.ff();
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = txtUsername;
            layoutControlItem4.CustomizationFormText = nr.ox.fG();
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = nr.ox.BH();
            layoutControlItem4.Size = new System.Drawing.Size(330, 24);
            layoutControlItem4.Text = nr.ox.fg();
            layoutControlItem4.TextSize = new System.Drawing.Size(48, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = txtPassword;
            layoutControlItem8.CustomizationFormText = nr.ox.fH();
            layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            layoutControlItem8.Name = nr.ox.BG();
            layoutControlItem8.Size = new System.Drawing.Size(330, 24);
            layoutControlItem8.Text = nr.ox.fh();
            layoutControlItem8.TextSize = new System.Drawing.Size(48, 13);
            // 
            // FormEmailSettings
            // 
            AcceptButton = btnOk;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(374, 319);
            Controls.Add(layoutControl1);
            FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = nr.ox.fI();
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = nr.ox.fi();
            Load += FormEmailSettings_Load;
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(cboProvider.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSmtpHost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSmtpPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tglUseSsl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtUsername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Net.Mail.SmtpClient smtpClient;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private TextEdit txtSmtpHost;
        private TextEdit txtSmtpPort;
        private ToggleSwitch tglUseSsl;
        private TextEdit txtUsername;
        private SimpleButton btnSendTest;
        private TextEdit txtPassword;
        private SimpleButton btnOk;
        private SimpleButton btnCancel;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem4;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem3;
        private EmptySpaceItem emptySpaceItem2;
        private ComboBoxEdit cboProvider;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup4;
    }
}
