using System;
using System.Globalization;

namespace GarroVik.Scripting {
    public abstract class ScriptVariable {
        public abstract ScriptVariableType Type { get; }
        public string Name { get; set; }
        public int Precision { get; set; }
        public string Format { get; set; }
        public abstract string ValueText { get; }
        public abstract bool TrySetValue(string text);
        internal abstract object BoxedValue { get; set; }
    }

    public abstract class ScriptVariable<T> : ScriptVariable {
        public T Value { get; set; }
        internal override object BoxedValue { get { return Value; } set { Value = (T)value; } }
        protected abstract bool TryParse(string text, out T value);
        public override bool TrySetValue(string text) {
            T value;
            if (text == null || !TryParse(text.Trim(), out value)) {
                return false;
            }
            Value = value;
            return true;
        }
    }

    public sealed class BooleanVariable : ScriptVariable<bool> {
        public override ScriptVariableType Type { get { return ScriptVariableType.Boolean; } }
        public override string ValueText { get { return Value.ToString(); } }
        protected override bool TryParse(string text, out bool value) {
            double number;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) {
                value = number != 0;
                return true;
            }
            return bool.TryParse(text, out value);
        }
    }

    public sealed class ValueVariable : ScriptVariable<double> {
        public override ScriptVariableType Type { get { return ScriptVariableType.Value; } }
        public override string ValueText {
            get { return string.IsNullOrEmpty(Format) ? Value.ToString("F" + Math.Max(0, Precision)) : Value.ToString(Format); }
        }
        protected override bool TryParse(string text, out double value) {
            return double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out value)
                || double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
        }
    }

    public sealed class StringVariable : ScriptVariable<string> {
        public StringVariable() { Value = string.Empty; }
        public override ScriptVariableType Type { get { return ScriptVariableType.String; } }
        public override string ValueText { get { return Value; } }
        protected override bool TryParse(string text, out string value) {
            value = text;
            return true;
        }
        public override bool TrySetValue(string text) {
            Value = text ?? string.Empty;
            return true;
        }
    }

    public sealed class TimeSpanVariable : ScriptVariable<TimeSpan> {
        public override ScriptVariableType Type { get { return ScriptVariableType.TimeSpan; } }
        public override string ValueText {
            get { return ScriptValueConverter.GetString(Value, Format); }
        }
        protected override bool TryParse(string text, out TimeSpan value) {
            return TimeSpan.TryParse(text, CultureInfo.InvariantCulture, out value);
        }
    }

    public sealed class DateTimeVariable : ScriptVariable<DateTime> {
        public DateTimeVariable() { Value = DateTime.Now; }
        public override ScriptVariableType Type { get { return ScriptVariableType.DateTime; } }
        public override string ValueText {
            get { return string.IsNullOrEmpty(Format) ? Value.ToString("G") : Value.ToString(Format); }
        }
        protected override bool TryParse(string text, out DateTime value) {
            return DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out value)
                || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out value);
        }
    }
}
