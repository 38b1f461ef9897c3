using System;
using System.Collections.Generic;

namespace GarroVik.Scripting {
    // Holds a process's run state and its script variables; running the script is the scripts issue's.
    public class Interpreter {
        private readonly Dictionary<string, ScriptVariable> variables = new Dictionary<string, ScriptVariable>();
        private ScriptState state = ScriptState.Stopped;

        public event EventHandler StateChanged;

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

        public virtual void Stop() {
            State = ScriptState.Stopped;
        }
    }
}
