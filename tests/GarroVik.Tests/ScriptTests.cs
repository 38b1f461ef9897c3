using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using GarroVik.Scripting;
using Xunit;

namespace GarroVik.Tests
{
    [Collection("Engine")]
    public class ScriptTests
    {
        public ScriptTests()
        {
            Controller.CreateConfiguration("scripts" + Guid.NewGuid().ToString("N"));
        }

        // A process with its script file beside the configuration, as FormProcess and ScriptView keep it.
        private static Process AddProcess(string script, bool autoStart = false)
        {
            var process = new Process { Name = Controller.Creator.GetAlarm(), AutoStart = autoStart };
            process.FileName = process.Name + ".txt";
            File.WriteAllText(Path.Combine(Path.GetDirectoryName(Controller.Configuration.FileName), process.FileName), script);
            return Controller.AddProcess(process);
        }

        // What a script element shows: ControlElementView.GetVariable.
        private static string ElementValue(ScriptElement element)
        {
            Process process = Controller.GetProcess(element.ProcessID);
            return process?.GetVariable(element.VariableName.ToLower())?.ValueText;
        }

        private static bool WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
                Thread.Sleep(50);
            return condition();
        }

        [Fact]
        public void AutoStartedScriptGivesChangingValuesToScriptElementAndGlobal()
        {
            var global = new GlobalVariableElement { Name = "Level" };
            Controller.AddElement(Controller.Configuration.Workspaces[0], global);
            Process process = AddProcess("var count = 0;\nwhile (true) {\n  count = count + 1;\n  setVariable('Count', count);\n  setGlobal('Level', count * 2);\n  wait(0.02);\n}\n", true);
            var element = new ScriptElement { Name = "Count", ProcessID = process.ID, VariableName = "Count" };
            var view = new ScriptView { Process = process };

            view.AutoStart();

            Assert.True(WaitFor(() => ElementValue(element) != null));
            string first = ElementValue(element);
            Assert.True(WaitFor(() => ElementValue(element) != first));
            Assert.Equal(ScriptState.Running, process.State);
            double count = ((ValueVariable)process.GetVariable("count")).Value;
            Assert.True(WaitFor(() => ((ValueVariable)global.Variable).Value >= 2 * count));
            process.Interpreter.Stop();
        }

        [Fact]
        public void PauseHoldsAndStopEndsTheScriptAndStateChangedReportsIt()
        {
            Process process = AddProcess("var x = 0;\nwhile (true) {\n  x++;\n  setVariable('x', x);\n  wait(0.01);\n}\n");
            var states = new List<ScriptState>();
            process.Interpreter.StateChanged += (s, e) => { lock (states) states.Add(process.State); };
            process.Interpreter.Start(File.ReadAllText(Path.Combine(Path.GetDirectoryName(Controller.Configuration.FileName), process.FileName)));
            Assert.True(WaitFor(() => process.GetVariable("x") != null));

            process.Interpreter.Pause();
            Thread.Sleep(100);
            double paused = ((ValueVariable)process.GetVariable("x")).Value;
            Thread.Sleep(200);
            Assert.Equal(paused, ((ValueVariable)process.GetVariable("x")).Value);
            process.Interpreter.Pause();
            Assert.True(WaitFor(() => ((ValueVariable)process.GetVariable("x")).Value > paused));
            process.Interpreter.Stop();
            double stopped = ((ValueVariable)process.GetVariable("x")).Value;

            Assert.Equal(ScriptState.Stopped, process.State);
            Thread.Sleep(200);
            Assert.Equal(new[] { ScriptState.Loading, ScriptState.Running, ScriptState.Paused, ScriptState.Running, ScriptState.Stopped }, states.ToArray());
            Assert.InRange(((ValueVariable)process.GetVariable("x")).Value, stopped, stopped + 1);
        }

        [Theory]
        [InlineData("var x = 1;\nnull.y = x;\n", "Line 2: Cannot convert undefined or null")]
        [InlineData("\nthrow new Error('boom');\n", "Line 2: boom")]
        [InlineData("var x = ;\n", "Could not prepare script: Unexpected token")]
        [InlineData("setGlobal('Nowhere', 1);\n", "unknown global variable Nowhere")]
        [InlineData("setVariable('x', null);\n", "x: null is not a boolean, number, string, Date or TimeSpan")]
        public void AScriptErrorStopsTheScriptWithItsMessage(string script, string message)
        {
            var interpreter = new Interpreter();
            var output = new List<string>();
            interpreter.Output += (s, line) => output.Add(line);

            interpreter.Start(script);

            Assert.True(WaitFor(() => interpreter.State == ScriptState.Error));
            Assert.StartsWith(message, interpreter.Error);
            Assert.Equal(interpreter.Error, output.Last());
        }

        [Fact]
        public void ScriptVariablesTakeTheKindOfTheirValueAndGlobalsKeepTheirs()
        {
            var global = new GlobalVariableElement { Name = "Limit", Value = "5" };
            Controller.AddElement(Controller.Configuration.Workspaces[0], global);
            var interpreter = new Interpreter();
            var output = new List<string>();
            interpreter.Output += (s, line) => output.Add(line);

            interpreter.Start("setVariable('On', true);\nsetVariable('When', new Date(2020, 0, 2, 3, 4, 5));\nsetVariable('Level', 2.5);\nsetVariable('Level', 'now text');\nprint('level', getVariable('level'), getGlobal('Limit'));\nsetGlobal('Limit', '7');\n");

            Assert.True(WaitFor(() => interpreter.State == ScriptState.Stopped && output.Count == 1));
            Assert.True(((BooleanVariable)interpreter.GetVariable("on")).Value);
            Assert.Equal(new DateTime(2020, 1, 2, 3, 4, 5), ((DateTimeVariable)interpreter.GetVariable("when")).Value);
            Assert.Equal("now text", ((StringVariable)interpreter.GetVariable("level")).Value);
            Assert.Equal("level now text 5", output[0]);
            Assert.Equal(7, ((ValueVariable)global.Variable).Value);
        }

        [Fact]
        public void HighlighterColoursJavaScriptKeywordsCommentsAndStrings()
        {
            using (var box = new RichTextBox { Text = "if (x) // note\nvar s = \"hi\" + 'yo';\nreturn s;" })
            {
                var highlighter = new RichTextSyntaxHighlighter(new RichTextBoxDocument(box));
                highlighter.SetHighlightPending(true);

                highlighter.Execute();

                Func<int, Color> colourAt = at => { box.Select(at, 1); return box.SelectionColor; };
                Assert.Equal(Color.FromArgb(0, 148, 255).ToArgb(), colourAt(0).ToArgb());
                Assert.Equal(Color.FromArgb(0, 148, 255).ToArgb(), colourAt(box.Text.IndexOf("var")).ToArgb());
                Assert.Equal(Color.FromArgb(0, 148, 255).ToArgb(), colourAt(box.Text.IndexOf("return")).ToArgb());
                Assert.Equal(Color.Green.ToArgb(), colourAt(box.Text.IndexOf("note")).ToArgb());
                Assert.Equal(Color.FromArgb(211, 105, 197).ToArgb(), colourAt(box.Text.IndexOf("hi")).ToArgb());
                Assert.Equal(Color.FromArgb(211, 105, 197).ToArgb(), colourAt(box.Text.IndexOf("yo")).ToArgb());
                Assert.NotEqual(Color.FromArgb(0, 148, 255).ToArgb(), colourAt(box.Text.IndexOf("x)")).ToArgb());
            }
        }

        // Keys typed into a window as Mono's X11 driver queues them (XplatUI.PostMessage: key down, character, key up),
        // {Name} a key of System.Windows.Forms.Keys.
        private static void Type(Control control, string keys)
        {
            var post = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
                .First(m => m.Name == "PostMessage" && m.GetParameters().Length == 4);
            Type msg = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
            Action<int, int> send = (message, w) => post.Invoke(null, new object[] { control.Handle, Enum.ToObject(msg, message), (IntPtr)w, IntPtr.Zero });
            for (int i = 0; i < keys.Length; i++)
            {
                if (keys[i] == '{' && keys.IndexOf('}', i) > i + 1)
                {
                    int key = (int)Enum.Parse(typeof(Keys), keys.Substring(i + 1, keys.IndexOf('}', i) - i - 1));
                    send(0x100, key); // WM_KEYDOWN
                    send(0x101, key); // WM_KEYUP
                    i = keys.IndexOf('}', i);
                }
                else send(0x102, keys[i]); // WM_CHAR
            }
        }

        private static void Pump(int milliseconds)
        {
            for (DateTime until = DateTime.Now.AddMilliseconds(milliseconds); DateTime.Now < until; Thread.Sleep(5))
                Application.DoEvents();
        }

        // Typing fast into a process's editor, with moves, deletions and new lines among the keys: the editor keeps its
        // text in lines and its colours, and nothing fails (the keys, pauses in ms, once ended the program).
        [Fact]
        public void TypingFastIntoTheScriptEditorKeepsItsLinesAndColours()
        {
            var typing = new[]
            {
                Tuple.Create("if (", 250), Tuple.Create("a > b", 250), Tuple.Create(")", 250), Tuple.Create(" { c ", 250), Tuple.Create("= \"x ", 250),
                Tuple.Create("y {Left}{Left}{Left}{Left}{Left}{Left}", 250), Tuple.Create("z\";", 40), Tuple.Create(" } /", 60),
                Tuple.Create("/{Delete}{Delete}{Delete}{Delete}{Delete}{Delete}{Delete} {Delete}{Delete}{Delete}{Delete}{Delete}{Delete}{Delete}no", 47),
                Tuple.Create("t", 22), Tuple.Create("e{Delete}{Delete}{Delete}{Enter}/* ", 44), Tuple.Create("x{Delete}{Delete}{Delete}{Delete}{Delete}{Delete} */ ", 51),
                Tuple.Create("v{End}", 15), Tuple.Create("ar", 54), Tuple.Create(" q; f", 250), Tuple.Create("or ({End};", 250), Tuple.Create(";){Left}", 250),
                Tuple.Create(" ", 35), Tuple.Create("{", 250), Tuple.Create(" \"s{End}\"", 250), Tuple.Create(" }", 64), Tuple.Create(" {End}r", 38),
                Tuple.Create("et", 55), Tuple.Create("urn{Up} a", 60), Tuple.Create(";", 250), Tuple.Create("{End}{Enter}return a; // end", 300),
            };
            Exception failure = null;
            ThreadExceptionEventHandler failed = (s, e) => failure = failure ?? e.Exception;
            Application.ThreadException += failed;
            var view = new ScriptView { Dock = DockStyle.Fill, Process = AddProcess(string.Empty) };
            var form = new Form { Width = 800, Height = 400 };
            try
            {
                form.Controls.Add(view);
                form.Show();
                var editor = (RichTextBox)typeof(ScriptView).GetField("_Editor", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(view);
                editor.Focus();
                foreach (var step in typing)
                {
                    Type(editor, step.Item1);
                    Pump(step.Item2);
                    Assert.Null(failure);
                }

                Assert.All(editor.Lines, line => Assert.DoesNotContain("\n", line));
                Assert.Equal(editor.Text.Split('\n'), editor.Lines);
                int keyword = editor.Text.LastIndexOf("return", StringComparison.Ordinal), comment = editor.Text.LastIndexOf("end", StringComparison.Ordinal);
                Func<int, Color> colourAt = at => { editor.Select(at, 1); return editor.SelectionColor; };
                Assert.Equal(Color.FromArgb(0, 148, 255).ToArgb(), colourAt(keyword + 2).ToArgb());
                Assert.Equal(Color.Green.ToArgb(), colourAt(comment + 1).ToArgb());
            }
            finally
            {
                Application.ThreadException -= failed;
                form.Dispose();
            }
        }

        [Fact]
        public void ProcessesAddedMovedAndDeletedInThePanelAreSaved()
        {
            Process a = AddProcess(string.Empty), b = AddProcess(string.Empty), c = AddProcess(string.Empty);
            var panel = new ProcessView();
            panel.CreateControl();
            panel.LoadProcesses();

            typeof(ProcessView).GetMethod("MoveRow", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(panel, new object[] { 2, 0 });
            Controller.DeleteProcess(a);

            Configuration read = Configuration.FromFile(Controller.Configuration.FileName);
            Assert.Equal(new[] { c.Name, b.Name }, read.Processes.Select(p => p.Name));
            Assert.Equal(new[] { c.ID, b.ID }, read.Processes.Select(p => p.ID));
        }
    }
}
