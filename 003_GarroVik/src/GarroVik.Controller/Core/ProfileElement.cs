using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarroVik
{
	[DataContract(Namespace = "")]
	public class ProfileEntry
	{
		[DataMember]
		public string Threshold { get; set; }
		[DataMember]
		public string ValueIncreasing { get; set; }
		[DataMember]
		public string ValueDecreasing { get; set; }

		public ProfileEntry()
		{
		}

		public ProfileEntry(ProfileEntry source)
		{
			Assign(source);
		}

		public void Assign(ProfileEntry source)
		{
			Threshold = source.Threshold;
			ValueIncreasing = source.ValueIncreasing;
			ValueDecreasing = source.ValueDecreasing;
		}
	}

	[DataContract(Namespace = "")]
	public class ProfileElement : Element
	{
		[DataMember]
		public List<ProfileEntry> Table { get; private set; }
		[DataMember]
		public Guid SourceID { get; set; }
		[DataMember]
		public string SourceProperty { get; set; }
		[DataMember]
		public Guid DestinationID { get; set; }
		[DataMember]
		public string DestinationProperty { get; set; }
		[DataMember]
		public bool Directional { get; set; }

		public bool Sync { get; set; }
		public string InputValue { get; set; }
		public string OutputValue { get; set; }
		internal decimal? LastInput { get; set; }
		internal bool Falling { get; set; }

		public ProfileElement()
		{
			Table = new List<ProfileEntry>();
		}

		[OnDeserialized]
		void OnDeserializedHandler(StreamingContext context)
		{
			if (Table == null)
				Table = new List<ProfileEntry>();
			Sync = true;
		}

		public override bool HasUserControl { get { return false; } }

		protected override int GetChannelCount()
		{
			return 1;
		}

		public override string GetChannelName(int index)
		{
			return _("Output", "channel");
		}
	}

	public class Endpoint
	{
		private readonly Element element;
		private readonly string propertyName;

		public Endpoint(Element element, string propertyName)
		{
			this.element = element;
			this.propertyName = propertyName;
		}

		public Element GetElement() { return element; }
		public string GetPropertyName() { return propertyName; }
		public string GetDisplayName() { return element.Name + "." + propertyName; }
	}
}
