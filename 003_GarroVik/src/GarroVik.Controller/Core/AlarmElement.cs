/*
 * An alarm element for the workspace with one "Status" channel. It keeps the alarm's on and off
 * image paths, its sound choice, three sound file paths with a 1-based file index, a loop flag and
 * an e-mail flag. It also holds the ID of a digital output. Most of these settings are serialized;
 * the Active state is runtime-only.
 */
using System;
using System.Runtime.Serialization;
using GarroVik.Hardware;

namespace GarroVik
{
	[DataContract(Namespace = "")]
	public class AlarmElement : Element
	{
		#region Private Members
		private bool active;
		private string onImage;
		private string offImage;
		private AlarmSound sound;
		private bool loop;
		private bool emailNotification;
		[DataMember]
		public string OnImagePath { get { return onImage; } set { onImage = value; } }
		[DataMember]
		public string OffImagePath { get { return offImage; } set { offImage = value; } }
		[DataMember]
		public AlarmSound Sound { get { return sound; } set { sound = value; } }
		[DataMember]
		public string SoundFile { get; set; }
		[DataMember]
		public string SoundFile2 { get; set; }
		[DataMember]
		public string SoundFile3 { get; set; }
		/// <summary>
		/// Not serialized; FileIndex stores it, clamped to 0..2.
		/// </summary>
		public int ZeroFileIndex { get; set; }
		[DataMember]
		public int FileIndex { get { return ZeroFileIndex + 1; } set { int index = value - 1; if (index < 0) index = 0;
else if (index > 2) index = 2; ZeroFileIndex = index; } }
		[DataMember]
		public bool Loop { get { return loop; } set { loop = value; } }
		#endregion

		#region Properties
		/// <summary>
		/// Not a DataMember, so it starts false after each load.
		/// </summary>
		public bool Active { get { return active; } set { active = value; } }
		[DataMember]
		public bool EmailNotification { get { return emailNotification; } set { emailNotification = value; } }
		[DataMember]
		public Guid DigitalOutputID { get; set; }
		#endregion

		#region Constructors
		public AlarmElement()
		{
			Sound = AlarmSound.Default;
			DigitalOutputID = default(Guid);
		}
		#endregion

		#region Serialization Events
		/// <summary>
		/// DataContractSerializer skips the constructor, so this sets Sound to its default in case
		/// the data does not contain it.
		/// </summary>
		[OnDeserializing()]
		void OnDeserializingHandler(StreamingContext context)
		{
			Sound = AlarmSound.Default;
		}
		#endregion

		#region Methods
		protected override int GetChannelCount()
		{
			return 1;
		}
		public override string GetChannelName(int index)
		{
			return _("Status", "channel");
		}
		#endregion
	}
}
