using System;
using System.Collections.Generic;
using System.Linq;
using GarroVik.Hardware;
using GarroVik.Scripting;

namespace GarroVik
{
    // Profiles, evaluated on the main window's update with the alarm outputs: the source value picks the table row it has reached
    // (rising → ValueIncreasing, falling → ValueDecreasing when Directional), written to the destination when the output changes or Sync is set.
    internal static partial class Controller
    {
        public static void UpdateProfiles()
        {
            List<ButtonElement> pressed = new List<ButtonElement>();
            foreach (ProfileElement p in GetElements().OfType<ProfileElement>().Where(e => e.Enabled))
            {
                Element source = GetElement(p.SourceID);
                decimal? input = source == null ? null : GetProfileInput(source);
                if (input == null)
                {
                    p.InputValue = null;
                    continue;
                }
                if (source is ButtonElement b)
                {
                    pressed.Add(b);
                }
                if (p.LastInput != null && input != p.LastInput)
                {
                    p.Falling = input < p.LastInput;
                }
                p.LastInput = input;
                p.InputValue = input.Value.ToString("0.###");

                ProfileEntry row = p.Table.Where(r => ParseDecimal(r.Threshold) <= input).OrderBy(r => ParseDecimal(r.Threshold)).LastOrDefault();
                if (row != null)
                {
                    string output = p.Directional && p.Falling ? row.ValueDecreasing : row.ValueIncreasing;
                    Element destination = GetElement(p.DestinationID);
                    if ((output != p.OutputValue || p.Sync) && destination != null)
                    {
                        SetProfileOutput(destination, output);
                    }
                    p.OutputValue = output;
                }
                p.Sync = false;
            }
            pressed.ForEach(e => e.State = false);
        }

        private static decimal ParseDecimal(string text)
        {
            decimal.TryParse(text, out decimal value);
            return value;
        }

        private static decimal? GetProfileInput(Element e)
        {
            ScriptVariable variable = e is GlobalVariableElement g ? g.Variable : e is ScriptElement s ? GetProcess(s.ProcessID)?.GetVariable(s.VariableName?.ToLower()) : null;
            DevicePort port = e is DeviceElement d ? GetPort(d.PortID) : null;
            object value = variable != null ? variable.BoxedValue
                : e is ToggleSwitchElement t ? t.State
                : e is ButtonElement b ? b.State
                : e is AlarmElement a ? a.Active
                : e is TimerElement timer ? timer.Value
                : (object)port?.GetCalibratedValue(port.PrimaryDisplayChannel)?.ForwardValue;
            if (value is bool state)
            {
                return state ? 1 : 0;
            }
            if (value is TimeSpan span)
            {
                return (decimal)span.TotalSeconds;
            }
            if (value is string text)
            {
                return decimal.TryParse(text, out decimal number) ? number : (decimal?)null;
            }
            return value == null ? null : (decimal?)Convert.ToDecimal(value);
        }

        private static void SetProfileOutput(Element e, string text)
        {
            bool state = bool.TryParse(text, out bool b) ? b : ParseDecimal(text) != 0;
            if (e is GlobalVariableElement g)
            {
                g.Value = text;
            }
            else if (e is ToggleSwitchElement t)
            {
                t.State = state;
            }
            else if (e is ButtonElement button)
            {
                button.State = state;
            }
            else if (e is DeviceElement d && GetPort(d.PortID) is DevicePort port)
            {
                switch (port)
                {
                    case DigitalOutPort p: p.State = state; break;
                    case DutyCyclePort p: p.DutyCycle = Convert.ToInt32(ParseDecimal(text)); break;
                    case PWMOutPort p: p.RequestedValue = ParseDecimal(text); break;
                    case HysteresisPort p: p.Target = ParseDecimal(text); break;
                    case PIDPort p: p.Target = ParseDecimal(text); break;
                    case DeadbandPort p: p.Target = ParseDecimal(text); break;
                }
                port.Invalidate();
            }
        }
    }
}
