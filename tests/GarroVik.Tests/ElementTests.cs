using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GarroVik.Scripting;
using Xunit;

namespace GarroVik.Tests
{
    // Element views, their property dialogs and the keypad, driven in-process as the program joins them (under Xvfb).
    [Collection("Engine")]
    public class ElementTests
    {
        static FormMain main;

        public ElementTests()
        {
            Controller.CreateConfiguration("elements" + Guid.NewGuid().ToString("N"));
            if (main == null)
                main = new FormMain(new GarroVik.Services.ApplicationService());
        }

        static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        static ElementView View(Element element)
        {
            Controller.AddElement(Controller.Configuration.Workspaces[0], element);
            var view = new ElementView();
            view.SetElement(element);
            return view;
        }

        [Fact]
        public void KeypadKeepsTheValueInsideItsRange()
        {
            using (var keypad = new DecimalInputForm2 { Precision = 0, MinimumValue = 0, MaximumValue = 100 })
            {
                keypad.ValueText = "150";
                Assert.Equal(100m, keypad.Value);
                keypad.Value = 42;
                Assert.Equal("42", keypad.ValueText);
            }
        }

        [Fact]
        public void ButtonElementClickSetsItsState()
        {
            var element = new ButtonElement { Name = "B1" };
            ElementView view = View(element);
            // a mouse click: the view's button takes no focus (AllowFocus = false), so PerformClick, which needs a selectable button, does nothing
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Field<SimpleButton>(view, "button"), new object[] { EventArgs.Empty });
            Assert.True(element.State);
        }

        // Leaving run mode (the Run button) asks for the PIN: a wrong one keeps the workspaces locked, the right one unlocks them.
        [Fact]
        public void LeavingRunModeAsksForThePin()
        {
            Controller.SetPin("4321");
            var run = Field<DevExpress.XtraBars.BarButtonItem>(main, "btnRun");
            try
            {
                run.Down = true;
                Assert.True(Controller.Locked);
                EnteringPin("1111", () => run.Down = false);
                Assert.True(run.Down);
                Assert.True(Controller.Locked);
                EnteringPin("4321", () => run.Down = false);
                Assert.False(Controller.Locked);
            }
            finally
            {
                Controller.Settings.Security.Pin = string.Empty;
                run.Down = false;
            }
        }

        internal sealed class ShiftedClock : GarroVik.Time.IClock
        {
            public TimeSpan Shift;
            public DateTime Now => DateTime.Now + Shift;
            public DateTime UtcNow => DateTime.UtcNow + Shift;
        }

        // The main window's update locks an unlocked program after the auto-lock idle time without input, as Run does; 0 never locks, input restarts the wait.
        [Fact]
        public void IdleProgramLocksAfterTheAutoLockTime()
        {
            var run = Field<DevExpress.XtraBars.BarButtonItem>(main, "btnRun");
            var clock = new ShiftedClock();
            typeof(FormMain).GetField("clock", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(main, clock);
            Action tick = () => typeof(FormMain).GetMethod("UpdateTimerTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { null, EventArgs.Empty });
            var key = Message.Create(IntPtr.Zero, 0x100, IntPtr.Zero, IntPtr.Zero);
            try
            {
                run.Down = false;
                main.PreFilterMessage(ref key);
                clock.Shift = TimeSpan.FromSeconds(61);
                Controller.Settings.Security.AutoLockIdleTime = 0;
                tick();
                Assert.False(Controller.Locked);
                Controller.Settings.Security.AutoLockIdleTime = 60;
                main.PreFilterMessage(ref key);
                tick();
                Assert.False(Controller.Locked);
                clock.Shift = TimeSpan.FromSeconds(122);
                tick();
                Assert.True(Controller.Locked);
                Assert.True(run.Down);
            }
            finally
            {
                Controller.Settings.Security.AutoLockIdleTime = 0;
                run.Down = false;
            }
        }

        // Runs the action while a timer types the PIN into the keypad and cancels the "wrong PIN" box.
        static void EnteringPin(string pin, Action action)
        {
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                    {
                        if (form is DecimalInputForm2 keypad) { keypad.ValueText = pin; form.DialogResult = DialogResult.OK; }
                        else form.DialogResult = DialogResult.Cancel;
                    }
                };
                timer.Start();
                action();
            }
        }

        // Settings → Appearance → Default appearance: a new element draws its value in the value font chosen there.
        [Fact]
        public void ANewElementDrawsItsValueInTheDefaultAppearanceFont()
        {
            FontSettings before = Controller.Settings.Appearance.Element.ValueFont;
            Controller.Settings.Appearance.Element.ValueFont = new FontSettings { FontFamily = "Tinos", Size = 11, Style = System.Drawing.FontStyle.Bold, Unit = System.Drawing.GraphicsUnit.Point };
            try
            {
                var element = new TimerElement { Name = "T1" };
                System.Drawing.Font font = Field<LabelControl>(View(element), "labelDisplay").Font;
                Assert.Equal("Tinos", font.Name);
                Assert.True(font.Bold);
                Assert.Equal(11 + 4 + element.ValueEnlargement.GetValueOrDefault(0), font.Size, 1);
            }
            finally
            {
                Controller.Settings.Appearance.Element.ValueFont = before;
            }
        }

        [Fact]
        public void GlobalVariableViewShowsTheValue()
        {
            var element = new GlobalVariableElement { Name = "G1", VariableType = ScriptVariableType.Value, Precision = 1 };
            ((ValueVariable)element.Variable).Value = 12.5;
            ElementView view = View(element);
            view.RefreshDisplayValue();
            Assert.Equal(element.Variable.ValueText, Field<LabelControl>(view, "labelDisplay").Text);
        }

        [Fact]
        public void SwitchPropertiesDialogSavesTheName()
        {
            var element = new ToggleSwitchElement { Name = "S1" };
            Controller.AddElement(Controller.Configuration.Workspaces[0], element);
            bool saved = false;
            using (var form = new ElementEditForm2())
            {
                form.AddSaved((s, e) => saved = true);
                form.SetElement(element);
                form.Show();
                Field<TextEdit>(form, "textEditName").Text = "Pump switch";
                Field<SimpleButton>(form, "buttonOk").PerformClick();
            }
            Assert.True(saved);
            Assert.Equal("Pump switch", Controller.GetElementByName("Pump switch")?.Name);
        }
    }
}
