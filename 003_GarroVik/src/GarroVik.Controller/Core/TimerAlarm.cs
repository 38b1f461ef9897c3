/*
 * A threshold alarm on a TimerElement. Its ID, enabled flag and threshold are serialized; the last
 * timer value is runtime-only.
 */
using System;
using System.Runtime.Serialization;

namespace GarroVik
{
	[DataContract(Namespace = "")]
	public class TimerAlarm
	{
		#region Properties
		[DataMember]
		public Guid AlarmID { get; set; }
		[DataMember]
		public bool Enabled { get; set; }
		[DataMember]
		public TimeSpan Threshold { get; set; }
		/// <summary>
		/// This is null after construction or load, so the first GetPassedAlarms call only records
		/// a value.
		/// </summary>
		public TimeSpan? LastTimerValue { get; set; }
		#endregion

		#region Methods
		[OnDeserialized()]
		void OnDeserializedHandler(StreamingContext context)
		{
		}
		#endregion
	}
}
