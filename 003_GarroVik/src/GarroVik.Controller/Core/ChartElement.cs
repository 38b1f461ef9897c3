using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarroVik
{
	[DataContract(Namespace = "")]
	public class ChartElement : Element
	{
		public const int ChannelCount = 2;

		[DataMember]
		public List<ChartChannelOptions> Channels { get; private set; }
		[DataMember]
		public ChartAppearance ChartAppearance { get; private set; }
		[DataMember]
		public int SpanSeconds { get; set; }
		[DataMember]
		public int RefreshInterval { get; set; }

		public ChartElement()
		{
			SetDefaults();
		}

		[OnDeserializing]
		void OnDeserializingHandler(StreamingContext context)
		{
			SetDefaults();
		}

		[OnDeserialized]
		void OnDeserializedHandler(StreamingContext context)
		{
			if (ChartAppearance == null)
				ChartAppearance = new ChartAppearance();
			if (Channels == null)
				Channels = new List<ChartChannelOptions>();
			while (Channels.Count < ChannelCount)
				Channels.Add(new ChartChannelOptions());
		}

		void SetDefaults()
		{
			Channels = new List<ChartChannelOptions>();
			for (var index = 0; index < ChannelCount; index++)
				Channels.Add(new ChartChannelOptions());
			ChartAppearance = new ChartAppearance();
			SpanSeconds = 3600;
			RefreshInterval = 1;
		}

		public override bool HasUserControl { get { return false; } }
	}
}
