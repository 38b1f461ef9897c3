/*
 * Defines whether a gauge is laid out vertically or horizontally, serialized by member name.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using GarroVik;

namespace GarroVik
{
    [Serializable]
	[DataContract(Namespace = "")]
	public enum GaugeOrientation 
	{
		[Description("Vertical")]
		[EnumMember]
		Vertical,
		[Description("Horizontal")]
		[EnumMember]
		Horizontal,
	}
}
