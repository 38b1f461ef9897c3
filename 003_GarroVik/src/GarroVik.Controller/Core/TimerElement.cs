/*
 * A stopwatch-based timer element that counts up or down from ResetValue. Its value is computed as
 * resetTimeSpan ± sw.Elapsed + calSpan. Setting Value, Type or ResetValue adjusts calSpan so that
 * the value shown does not jump. On save, FileTime records the clock time. After load, Initialize
 * adds the downtime and resumes the timer when InitRunning is set. GetPassedAlarms compares each
 * alarm's threshold with the value it last saw.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using GarroVik.Time;

namespace GarroVik
{
	[DataContract(Namespace = "")]
	public class TimerElement : Element
	{
		#region Private Members
		private TimerType type;
		private IClock clock;

		/// <summary>
		/// The clock is fetched lazily from ServiceProvider, because neither the constructor nor
		/// the field initializers run when the object is deserialized.
		/// </summary>
		public IClock _clock
		{
			get
			{
				if (clock == null)
				{
					clock = ServiceProvider.Get<IClock>();
				}
				return clock;
			}
		}
		[DataMember]
		public TimerType Type
		{
			get { return type; }
			// If sw is null, the type is only stored. Otherwise, changing direction keeps the
			// current value: with reset 5 min, 2 min elapsed and counting up, Value is 7; after
			// switching to count down, calSpan becomes 4, so 5-2+4 still gives 7.
			set
			{
				if (sw == null)
				{
					type = value;
					return;
				}

				if (type != value)
				{
					// Save value, change type, then restore value
					TimeSpan tempValue = Value;
					type = value;
					Value = tempValue;
				}
			}
		}

		[DataMember(Name="ResetValue")]
		protected TimeSpan FileResetValue
		{
			get { return ResetValue; }
			set { ResetValue = value; }
		}
		public TimeSpan ResetValue
		{
			get { return resetTimeSpan; }
			// Changing the reset value leaves the current value unchanged; the new reset only
			// takes effect at the next Reset or Restart.
			set
			{
				if (resetTimeSpan == value)
					return;

				// Save value, update reset value, then restore value
				TimeSpan tempValue = Value;
				resetTimeSpan = value;
				Value = tempValue;
			}
		}

		DateTime _time = DateTime.MinValue;
		TimeSpan resetTimeSpan = TimeSpan.Zero;
		[DataMember]
		public bool InitRunning { get; private set; }
		[DataMember(Name="Time")]
		protected DateTime FileTime { get { return _clock.UtcNow; } set { _time = value; } }
		Stopwatch sw = new Stopwatch();
		TimeSpan calSpan = TimeSpan.Zero;
		[DataMember(Name="Value")]
		protected TimeSpan FileValue { get { return Value; } set { Value = value; } }
		[DataMember]
		public string Format { get; set; }
		public const int MaxAlarms = 2;
		[DataMember]
		public TimerAlarm[] Alarms { get; private set; }
		
		#endregion

		#region Properties
		public TimeSpan Value
		{
			// With count up, reset 5 min, 2 min elapsed and calSpan 3 min, this returns 10 min.
			get { return (Type == TimerType.CountUp) ? (resetTimeSpan + sw.Elapsed + calSpan) : (resetTimeSpan - sw.Elapsed + calSpan); }
			set 
			{
				TimeSpan setValue = value;
				// Limit range to +/-100 days
				if (setValue > TimeSpan.FromDays(100))
					setValue = TimeSpan.FromDays(100);
				else if (setValue < -TimeSpan.FromDays(100))
					setValue = -TimeSpan.FromDays(100);

				// Create timer if needed
				if (sw == null)
					sw = new Stopwatch();

				// The value is clamped to ±100 days, then calSpan is solved so the getter returns
				// exactly setValue. For count up with reset 5 and 2 elapsed, setting 10 gives
				// calSpan 3.
				if (Type == TimerType.CountUp)
					calSpan = setValue - sw.Elapsed - ResetValue;
				else
					calSpan = setValue - resetTimeSpan + sw.Elapsed;
			}
		}
		public bool IsRunning { get { return sw.IsRunning; } }
		#endregion

		#region Constructors
		public TimerElement()
		{
			// Two alarm slots (MaxAlarms), each with an empty TimerAlarm, unless deserialization
			// already supplied them.
			if (Alarms == null)
			{
				Alarms = new TimerAlarm[MaxAlarms];
				for (var index = 0; index < Alarms.Length; index++)
					Alarms[index] = new TimerAlarm();
			}
		}
		#endregion

		#region Serialization Events
		[OnDeserializing()]
		void OnDeserializingHandler(StreamingContext context)
		{
			// Create timer if needed
			if (sw == null)
				sw = new Stopwatch();
		}

		[OnDeserialized()]
		void OnDeserializedHandler(StreamingContext context)
		{
			// Create timer if needed
			if (sw == null)
				sw = new Stopwatch();

			if (Alarms == null)
			{
				Alarms = new TimerAlarm[MaxAlarms];
				for (var index = 0; index < Alarms.Length; index++)
					Alarms[index] = new TimerAlarm();
			}
		}
		#endregion

		#region Methods
		public void Initialize()
		{
			// If the timer was saved running and restored five minutes later, a count-up timer
			// gains 5 min and a count-down timer loses 5. _time is then cleared, so a second call
			// adds nothing.
			if (InitRunning)
			{
				if (_time != DateTime.MinValue)
				{
					TimeSpan downtime = _clock.UtcNow - _time;
					calSpan += (Type == TimerType.CountUp) ? downtime : -downtime;
					_time = DateTime.MinValue;
				}
				Start();
			}
		}

		public void Start()
		{
			InitRunning = true;
			if (sw.IsRunning)
				return;
							
			sw.Start();
		}

		/// <summary>
		/// This clears the calibration so the value returns to ResetValue, and keeps the timer
		/// running if it was running.
		/// </summary>
		public void Reset()
		{
			calSpan = TimeSpan.Zero;
			if (sw.IsRunning)
				sw.Restart();
			else
				sw.Reset();
		}

		/// <summary>
		/// Unlike Reset, this always leaves the timer running and marks it to resume after a
		/// reload.
		/// </summary>
		public void Restart()
		{
			InitRunning = true;
			calSpan = TimeSpan.Zero;
			sw.Restart();
		}

		public void Stop()
		{
			sw.Stop();
			InitRunning = false;
		}
		/// <summary>The IDs of the enabled alarms whose threshold the value passed (in its counting direction) since the last call.</summary>
		public Guid[] GetPassedAlarms()
		{
			TimeSpan value = Value;
			var passed = new System.Collections.Generic.List<Guid>();
			foreach (TimerAlarm alarm in Alarms)
			{
				TimeSpan? last = alarm.LastTimerValue;
				alarm.LastTimerValue = value;
				// Counting up, an alarm at 10 min fires when the last value was 9:59 and the
				// current value is 10:00. Counting down, it needs the value to fall from above the
				// threshold to at or below it. Disabled alarms still record the value.
				if (alarm.Enabled && last.HasValue && (Type == TimerType.CountUp ? last < alarm.Threshold && value >= alarm.Threshold : last > alarm.Threshold && value <= alarm.Threshold))
					passed.Add(alarm.AlarmID);
			}
			return passed.ToArray();
		}
		protected override int GetChannelCount()
		{
			return 1;
		}
		public override string GetChannelName(int index)
		{
			if (index == 0)
				return _("Value", "channel");
			return base.GetChannelName(index);
		}
		#endregion
	}
}
