/*
 * Implements a timer element whose shown value is computed from a stopwatch rather than stored.
 * Value is the reset value plus or minus elapsed time, plus a user offset. Writing Value, Type or
 * ResetValue recalculates that offset so the displayed value stays as requested. Start, Stop,
 * Reset and Restart drive the stopwatch and record whether the timer should run again after load,
 * and Initialize acts on that record. Legacy data members map old file fields onto these
 * properties.
 */
namespace GarroVik
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public enum TimerType
    {
        [DescriptionAttribute("Count Up")]
        [EnumMember]
        CountUp,
        [DescriptionAttribute("Count Down")]
        [EnumMember]
        CountDown
    }

    [DataContract(Namespace = "")]
    public class TimerAlarm
    {
        public TimerAlarm()
        {

        }

        [DataMember]
        public Guid AlarmID { get; set; }

        [DataMember]
        public bool Enabled { get; set; }

        [DataMember]
        public TimeSpan Threshold { get; set; }

        /// <summary>
        /// Not a data member, so it exists only at runtime and is null after a load.
        /// </summary>
        public TimeSpan? LastTimerValue { get; set; }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
        }
    }

    [DataContract(Namespace = "")]
    public class TimerElement : Element
    {
        /// <summary>
        /// Fixed number of alarm slots; the constructor and the load fix-up both fill every slot
        /// with a new TimerAlarm.
        /// </summary>
        public const int MaxAlarms = 2;
        private TimerType _type;
        private DateTime _initTime = DateTime.MinValue;
        private TimeSpan _resetValue = TimeSpan.Zero;
        private Stopwatch _watch = new Stopwatch();
        private TimeSpan _offset = TimeSpan.Zero;

        public TimerElement()
        {
            if (Alarms == null)
            {
                Alarms = new TimerAlarm[MaxAlarms];

                for (int i = 0; i < Alarms.Length; i++)
                {
                    Alarms[i] = new TimerAlarm();
                }
            }
        }

        [DataMember]
        public TimerType Type
        {
            get { return _type; }
            set
            {
                if (_watch != null && _type != value)
                {
                    // Back-up current value
                    var currentValue = this.Value;

                    _type = value;

                    this.Value = currentValue;
                }
                else
                {
                    _type = value;
                }
            }
        }

        #region Legacy
        [DataMember(Name = "ResetValue")]
        protected TimeSpan FileResetValue { get => ResetValue; set => ResetValue = value; }
        #endregion
        public TimeSpan ResetValue
        {
            get
            {
                return _resetValue;
            }
            set
            {
                if (_resetValue != value)
                {
                    // The displayed value stays the same; the new base shows only after Reset or
                    // Restart clears the offset. Because this setter and the Type setter both
                    // preserve Value, loaded members give the same result in whatever order the
                    // serializer sets them.
                    var current = this.Value;

                    _resetValue = value;
                    this.Value = current;
                }
            }
        }

        [DataMember]
        public bool InitRunning { get; private set; }

        #region Legacy
        [DataMember(Name = "Time")]
        protected DateTime FileTime { get => DateTime.UtcNow; set => _initTime = value; }
        [DataMember(Name = "Value")]
        protected TimeSpan FileValue { get => Value; set => Value = value; }
        #endregion

        [DataMember]
        public TimerAlarm[] Alarms { get; private set; }

        public TimeSpan Value
        {
            get
            {
                if (Type == TimerType.CountUp)
                {
                    return _resetValue + _watch.Elapsed + _offset;
                }
                else
                {
                    return _resetValue - _watch.Elapsed + _offset;
                }
            }
            set
            {
                var checkedValue = value;

                // Clamps to plus or minus 100 days.
                if (checkedValue > TimeSpan.FromDays(100))
                {
                    checkedValue = TimeSpan.FromDays(100);
                }
                else if (checkedValue < TimeSpan.FromDays(100).Negate())
                {
                    checkedValue = TimeSpan.FromDays(100).Negate();
                }

                if (_watch == null)
                {
                    _watch = new Stopwatch();
                }

                // Example, counting down: reset 10 min, elapsed 2 min, requested 5 min gives
                // offset 5 - 10 + 2 = -3 min, and the getter returns 10 - 2 - 3 = 5 min.
                if (Type == TimerType.CountUp)
                {
                    _offset = checkedValue - _watch.Elapsed - ResetValue;
                }
                else
                {
                    _offset = checkedValue - _resetValue + _watch.Elapsed;
                }
            }
        }

        public bool IsRunning
        {
            get
            {
                return _watch.IsRunning;
            }
        }

        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            // The data-contract serializer skips constructors and field initializers, so the
            // stopwatch must exist before the Type or Value setters run.
            if (_watch == null)
            {
                _watch = new Stopwatch();
            }
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext c)
        {
            if (_watch == null)
            {
                _watch = new Stopwatch();
            }

            if (Alarms == null)
            {
                Alarms = new TimerAlarm[MaxAlarms];

                for (int i = 0; i < Alarms.Length; i++)
                {
                    Alarms[i] = new TimerAlarm();
                }
            }
        }

        public void Initialize()
        {
            // Resumes counting after load if the timer was running when saved. The new stopwatch
            // starts from zero, so the saved Value lives entirely in the offset.
            if(InitRunning)
            {
                this.Start();
            }
        }

        public void Start()
        {
            InitRunning = true;

            // On a timer that is already running this only sets the flag; elapsed time is kept.
            if (_watch.IsRunning)
            {
                return;
            }

            _watch.Start();
        }

        public void Reset()
        {
            // Clear user offset
            _offset = TimeSpan.Zero;

            if (_watch.IsRunning)
                _watch.Restart();
            else
                _watch.Reset();
        }

        public void Restart()
        {
            // Unlike Reset, this always leaves the timer running.
            InitRunning = true;

            // Clear user offset
            _offset = TimeSpan.Zero;

            _watch.Restart();
        }

        public void Stop()
        {
            _watch.Stop();
            InitRunning = false;
        }

        protected override int GetChannelCount()
        {
            return 1;
        }

        public override string GetChannelName(int index)
        {
            if (index == 0)
            {
                return "Value";
            }

            return base.GetChannelName(index);
        }
    }
}
