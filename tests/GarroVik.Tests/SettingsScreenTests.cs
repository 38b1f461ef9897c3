using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;
using SettingsDialog = GarroVik.FormSettings;
using StatusAction = GarroVik.SettingsPage;

namespace GarroVik.Tests
{
    // The settings screen as FormMain opens it (SettingsDialog on a page), shown in-process under Xvfb behind the engine (EngineFixture).
    // Its message boxes and name prompts are answered by a timer while a control's handler runs.
    [Collection("Engine")]
    public sealed class SettingsScreenTests : IDisposable
    {
        private readonly SettingsDialog dialog;

        public SettingsScreenTests(EngineFixture engine)
        {
            Controller.CreateConfiguration("settings" + Guid.NewGuid().ToString("N"));
            Controller.Settings.Security.Pin = string.Empty;
            Controller.Settings.Save();
            dialog = new SettingsDialog();
            dialog.Action = StatusAction.Devices;
            dialog.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            dialog.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)dialog.Controls.Find(name, true).Single();
        }

        private static Settings ReadBack()
        {
            return Settings.FromFile(Controller.Settings.FileName);
        }

        private static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        // Runs the action while a timer answers every other modal form: a name prompt gets the name, a message box OK.
        private void Answering(string name, Action action)
        {
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != dialog && f.Modal).ToArray())
                    {
                        if (form is FormName prompt) prompt.Value = name;
                        form.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                action();
            }
        }

        [Fact]
        public void AChangeOnEachPageIsSavedToSettingsYaml()
        {
            string configuration = "second" + Guid.NewGuid().ToString("N");
            dialog.SetPage(SettingsPage.Configuration);
            Answering(configuration, () => Find<SimpleButton>("sourceApplyButton").PerformClick());
            Assert.Contains(configuration, Find<ComboBoxEdit>("sourceComboBox").Properties.Items.Cast<object>().Select(i => i.ToString()));
            Assert.Equal(configuration, ReadBack().General.ConfigurationName);

            Find<ComboBoxEdit>("formatComboBox").SelectedIndex = 3;
            Find<KeypadEdit>("formatValueEdit").Value = 17;
            Find<ComboBoxEdit>("optionComboBox").SelectedIndex = 2;
            Find<KeypadEdit>("scheduleIntervalEdit").Value = 8123;
            var email = Find<ToggleSwitch>("folderToggleSwitch");
            bool enabled = !email.IsOn;
            Click(email);

            Settings read = ReadBack();
            Assert.Equal(10, read.Appearance.GridSize);
            Assert.Equal(17, read.Appearance.MoveThreshold);
            Assert.Equal(300, read.Security.AutoLockIdleTime);
            Assert.Equal(8123, read.Service.Port);
            Assert.Equal(enabled, read.Email.Enabled);
        }

        // A pick from a combo's list, as the user makes it.
        private static void Pick(ComboBoxEdit combo, string item)
        {
            combo.SelectedIndex = combo.Properties.Items.Cast<object>().Select(i => i.ToString()).ToList().IndexOf(item);
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(combo, new object[] { EventArgs.Empty });
        }

        // Appearance: a vector skin offers its palettes; the palette picked is saved, and the program and the screen are
        // drawn in its colours.
        [Fact]
        public void APaletteOfTheSkinIsPickedSavedAndDrawnIn()
        {
            dialog.SetPage(SettingsPage.Environment);
            try
            {
                Pick(Find<ImageComboBoxEdit>("themeComboBox"), "The Bezier");
                var palettes = Find<ComboBoxEdit>("paletteComboBox");
                Assert.True(palettes.Enabled);
                string palette = palettes.Properties.Items.Cast<object>().Select(i => i.ToString()).First(p => p != Theme.DefaultPalette);
                System.Drawing.Color plain = Theme.Colors.Control;

                Pick(palettes, palette);

                Assert.Equal(palette, ReadBack().Appearance.Palette);
                Assert.NotEqual(plain.ToArgb(), Theme.Colors.Control.ToArgb());
                Assert.Equal(Theme.Colors.Control.ToArgb(), dialog.BackColor.ToArgb());
            }
            finally
            {
                Theme.Apply("DevExpress Style", Theme.DefaultPalette);
            }
        }

        // A dark skin makes the screen dark, and its texts light.
        [Fact]
        public void ADarkSkinIsDarkAndReadable()
        {
            dialog.SetPage(SettingsPage.Environment);
            try
            {
                Pick(Find<ImageComboBoxEdit>("themeComboBox"), "Office 2019 Black");

                Assert.Equal("Office 2019 Black", ReadBack().Appearance.Theme);
                Assert.True(dialog.BackColor.GetBrightness() < 0.3f);
                var captions = Find<ImageComboBoxEdit>("themeComboBox").Parent.Controls.OfType<LabelControl>().Where(l => l.Visible && l.Text.Length > 0).ToList();
                Assert.NotEmpty(captions);
                foreach (LabelControl caption in captions)
                    Assert.True(caption.ForeColor.GetBrightness() - dialog.BackColor.GetBrightness() > 0.5f, caption.Text);
            }
            finally
            {
                Theme.Apply("DevExpress Style", Theme.DefaultPalette);
            }
        }

        [Fact]
        public void APinIsSetVerifiedAndCleared()
        {
            dialog.SetPage(SettingsPage.Security);
            Find<KeypadEdit>("pinEdit").Text = "1234";
            Find<KeypadEdit>("confirmPinEdit").Text = "4321";
            Answering(null, () => Find<SimpleButton>("savePinButton").PerformClick());
            Assert.False(Controller.IsPinEnabled());

            Find<KeypadEdit>("confirmPinEdit").Text = "1234";
            Answering(null, () => Find<SimpleButton>("savePinButton").PerformClick());
            Assert.True(Controller.IsPinEnabled());
            Assert.True(Controller.CheckPin("1234"));
            Assert.False(Controller.CheckPin("4321"));
            Assert.NotEmpty(ReadBack().Security.Pin);
            Assert.True(Find<SimpleButton>("removePinButton").Enabled);

            Answering(null, () => Find<SimpleButton>("removePinButton").PerformClick());
            Assert.False(Controller.IsPinEnabled());
            Assert.Empty(ReadBack().Security.Pin);
        }

        [Fact]
        public void TheServiceToggleRefusesWhileUnlicensed()
        {
            var toggle = Find<ToggleSwitch>("scheduleToggleSwitch");
            Answering(null, () => toggle.IsOn = true);

            Assert.False(toggle.IsOn);
            Assert.Equal(ServiceState.Stopped, Controller.GetServiceStatus().State);
            Assert.False(ReadBack().Service.Enabled);
        }

        [Fact]
        public void TheBypassClicksGrantNothing()
        {
            dialog.SetPage(SettingsPage.Licensing);
            var status = Find<LabelControl>("accountStatusLabel");
            for (int i = 0; i < 25; i++)
            {
                Click(status);
            }

            Assert.False(Licensing.Licensed);
            Assert.Equal(LicenseType.Basic, Licensing.Type);
            Assert.True(Find<SimpleButton>("accountSignInButton").Enabled);
        }
    }
}
