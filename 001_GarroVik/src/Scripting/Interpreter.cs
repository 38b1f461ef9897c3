using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using Jint;
using Jint.Native;
using Jint.Runtime;
using Jint.Runtime.Interop;

namespace GarroVik.Scripting {
    // Holds a process's run state and its script variables, and runs its script (JavaScript, on Jint) on a thread of its own.
    // The script reaches variables through functions set on the engine: setVariable(name, value)/getVariable(name) for the
    // process's script variables (what script elements show), setGlobal(name, value)/getGlobal(name) for the configuration's
    // global variables; print(...) writes a line to the script's output, wait(seconds) sleeps until the time is up or Stop.
    public class Interpreter {
        private readonly Dictionary<string, ScriptVariable> variables = new Dictionary<string, ScriptVariable>();
        private ScriptState state = ScriptState.Stopped;
        private Run run;

        public event EventHandler StateChanged;
        /// <summary>A line the script printed, or the message of the error that stopped it.</summary>
        public event EventHandler<string> Output;

        public string Error { get; private set; }

        public ScriptState State {
            get { return state; }
            protected set {
                if (state == value) {
                    return;
                }
                state = value;
                StateChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public ScriptVariable GetVariable(string name) {
            ScriptVariable variable;
            lock (variables) {
                return name != null && variables.TryGetValue(name, out variable) ? variable : null;
            }
        }

        public void SetVariable(ScriptVariable variable) {
            lock (variables) {
                variables[variable.Name] = variable;
            }
        }

        /// <summary>Stops a running script, then loads and runs this one with fresh script variables.</summary>
        public void Start(string script) {
            Stop();
            Error = null;
            lock (variables) {
                variables.Clear();
            }
            State = ScriptState.Loading;
            var r = new Run();
            Engine engine;
            Prepared<Acornima.Ast.Script> prepared;
            try {
                prepared = Engine.PrepareScript(script ?? string.Empty);
                engine = new Engine(o => o.CancellationToken(r.Cancel.Token).Constraint(r));
            } catch (Exception e) {
                Finish(null, Describe(e));
                return;
            }
            engine.SetValue("setVariable", new Action<string, object>(SetScriptVariable));
            engine.SetValue("getVariable", new Func<string, object>(name => GetVariable(name?.ToLowerInvariant())?.BoxedValue));
            engine.SetValue("setGlobal", new Action<string, object>(SetGlobal));
            engine.SetValue("getGlobal", new Func<string, object>(name => Global(name).BoxedValue));
            engine.SetValue("print", new ClrFunction(engine, "print", (self, args) => {
                Output?.Invoke(this, string.Join(" ", args.Select(a => a.ToString())));
                return JsValue.Undefined;
            }));
            engine.SetValue("wait", new Action<double>(seconds => r.Cancel.Token.WaitHandle.WaitOne(TimeSpan.FromSeconds(Math.Max(0, seconds)))));
            run = r;
            State = ScriptState.Running;
            new Thread(() => {
                try {
                    engine.Execute(prepared);
                    Finish(r, null);
                } catch (Exception e) {
                    Finish(r, Describe(e));
                }
            }) { IsBackground = true, Name = "Script" }.Start();
        }

        /// <summary>Pauses a running script or resumes a paused one.</summary>
        public void Pause() {
            Run r = run;
            if (r == null) {
                return;
            }
            if (State == ScriptState.Running) {
                r.Resume.Reset();
                State = ScriptState.Paused;
            } else if (State == ScriptState.Paused) {
                r.Resume.Set();
                State = ScriptState.Running;
            }
        }

        public virtual void Stop() {
            Run r = Interlocked.Exchange(ref run, null);
            if (r != null) {
                r.Cancel.Cancel();
                r.Resume.Set();
            }
            State = ScriptState.Stopped;
        }

        // Ends run r (null: the load) unless Stop or a new Start came first; an error leaves State Error with its message.
        private void Finish(Run r, string error) {
            if (r != null && Interlocked.CompareExchange(ref run, null, r) != r) {
                return;
            }
            Error = error;
            if (error != null) {
                Output?.Invoke(this, error);
            }
            State = error == null ? ScriptState.Stopped : ScriptState.Error;
        }

        private static string Describe(Exception e) {
            var js = e as JavaScriptException;
            return js == null ? e.Message : string.Format("Line {0}: {1}", js.Location.Start.Line, js.Message);
        }

        // A script variable's kind follows the value: boolean, number, string, Date, or a TimeSpan got from a global.
        private void SetScriptVariable(string name, object value) {
            value = Value(name, value);
            ScriptVariableType type = TypeOf(value);
            ScriptVariable variable = GetVariable(name.ToLowerInvariant());
            if (variable != null && variable.Type == type) {
                variable.BoxedValue = value;
                return;
            }
            variable = VariableFactory.CreateVariable(type);
            variable.Name = name.ToLowerInvariant();
            variable.Precision = 3;
            variable.BoxedValue = value;
            SetVariable(variable);
        }

        // A global keeps its kind: a value of another kind is set through its text.
        private static void SetGlobal(string name, object value) {
            ScriptVariable global = Global(name);
            value = Value(name, value);
            if (global.Type == TypeOf(value)) {
                global.BoxedValue = value;
            } else if (!global.TrySetValue(Convert.ToString(value, CultureInfo.CurrentCulture))) {
                throw new ArgumentException(string.Format("cannot set {0} to {1}", name, value));
            }
        }

        private static ScriptVariable Global(string name) {
            ScriptVariable global = (Controller.GetElementByName(name) as GlobalVariableElement)?.Variable;
            if (global == null) {
                throw new ArgumentException("unknown global variable " + name);
            }
            return global;
        }

        private static object Value(string name, object value) {
            if (value is DateTime) {
                return ((DateTime)value).Kind == DateTimeKind.Utc ? ((DateTime)value).ToLocalTime() : value;
            }
            if (value is bool || value is double || value is string || value is TimeSpan) {
                return value;
            }
            throw new ArgumentException(string.Format("{0}: {1} is not a boolean, number, string, Date or TimeSpan", name, value ?? "null"));
        }

        private static ScriptVariableType TypeOf(object value) {
            if (value is bool) return ScriptVariableType.Boolean;
            if (value is string) return ScriptVariableType.String;
            if (value is TimeSpan) return ScriptVariableType.TimeSpan;
            if (value is DateTime) return ScriptVariableType.DateTime;
            return ScriptVariableType.Value;
        }

        // One run of a script: Stop cancels it; as Jint's constraint it holds the script at its next statement while paused.
        private sealed class Run : Constraint {
            public readonly CancellationTokenSource Cancel = new CancellationTokenSource();
            public readonly ManualResetEventSlim Resume = new ManualResetEventSlim(true);
            public override void Check() { Resume.Wait(); }
            public override void Reset() { }
        }
    }
}
