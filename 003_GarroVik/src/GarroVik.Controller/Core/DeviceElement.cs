/*
 * A workspace element that mirrors a hardware port chosen by PortID. It uses the port's ID as its
 * channel ID and passes channel count and names through to the port. RefreshPort must be called to
 * cache the port and subscribe to its samples. Each sample then refreshes the workspace and is
 * written to the history cache.
 */
using System;
using System.Runtime.Serialization;
using GarroVik.Hardware;
using GarroVik.Scripting;

namespace GarroVik
{
	[DataContract(Namespace = "")]
	public class DeviceElement : Element
	{
		#region Private Members
		DevicePort port;

		[DataMember]
		public Guid PortID { get; set; }
		#endregion

		#region Properties

		/// <summary>
		/// Channels are keyed by the port's ID rather than the element's own ID, so history and
		/// channel lookups follow the port.
		/// </summary>
		public override Guid ChannelID { get { return PortID; } }

		/// <summary>
		/// Returns false when no port is cached or the port is one of the listed input types; any
		/// other port type allows user control.
		/// </summary>
		public override bool HasUserControl
		{
			get 
			{
				if (port == null)
					return false;
				switch (port.PortType)
				{
					case PortType.AnalogInput:
					case PortType.DigitalInput:
					case PortType.OWTemp:
					case PortType.SPISensor:
					case PortType.Hydrometer:
					case PortType.Counter:
						return false;
				}

				return true;
			}
		}
		#endregion


		#region Port Handling
		
		/// <summary>
		/// Compares case-insensitively against the translated words for Local, Shutdown and Stop;
		/// null or empty input returns false.
		/// </summary>
		public static bool IsLocalProperty(string propertyName)
		{
			if (string.IsNullOrEmpty(propertyName))
				return false;

			string name = propertyName.ToLower();

			if ((name == _("Local", "creator").ToLower()) ||
				(name == _("Shutdown", "creator").ToLower()) ||
				(name == _("Stop", "creator").ToLower()))
				return true;

			return false;
		}

		public void RefreshPort()
		{
			port = Controller.GetPort(PortID);

			if (port != null)
			{
				// Removing the handler before adding it means that repeated refreshes of the same
				// port never register it twice.
				port.DataChanged -= port_DataChanged;
				port.DataChanged += port_DataChanged;
			}
		}

		void port_DataChanged(object sender, DataSampleEventArgs e)
		{
			ValueChanged();

			// The sample is stored under this element's channel ID (the PortID) and the index that
			// the port reports.
			HistoryCache.Record(new ChannelID() { ElementID = ChannelID, Index = e.Index }, e.Sample.Value);
		}
		#endregion

		#region Methods
		protected override int GetChannelCount()
		{
			// The port is looked up again here rather than taken from the cached field, so this
			// works before RefreshPort runs; it returns 0 when the port is missing.
			var port = Controller.GetPort(PortID);
			if (port == null)
				return 0;
			return port.GetChannelCount();
		}

		public override string GetChannelName(int index)
		{
			var port = Controller.GetPort(PortID);
			if (port == null)
				return string.Empty;
			return port.GetChannelName(index);
		}
		#endregion
	}
}
