using System;
using System.Linq;

namespace GarroVik
{
    // Timers' alarm thresholds, checked on the 100 ms alarm timer before the active alarm is handled.
    internal static partial class Controller
    {
        private static void CheckTimerAlarms()
        {
            foreach (TimerElement t in GetElements().OfType<TimerElement>())
            {
                foreach (Guid id in t.GetPassedAlarms())
                {
                    if (GetElement(id) is AlarmElement a)
                    {
                        a.Active = true;
                    }
                }
            }
        }
    }
}
