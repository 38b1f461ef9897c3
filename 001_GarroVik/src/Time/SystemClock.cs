using System;

namespace GarroVik.Time
{
    public interface IClock
    {
        DateTime Now { get; }
        DateTime UtcNow { get; }
    }

    public sealed class SystemClock : IClock
    {
        public DateTime Now { get { return DateTime.Now; } }
        public DateTime UtcNow { get { return DateTime.UtcNow; } }
    }
}
