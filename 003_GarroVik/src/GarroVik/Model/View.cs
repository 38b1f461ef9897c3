/*
 * Defines element visibility states. Besides Default, Visible and Hidden, it adds HiddenLocked,
 * which is displayed as "Hidden Locked".
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace GarroVik
{
	[Serializable]
	[DataContract(Namespace = "")]
	public enum Visibility
	{
		[Description("Default")]
		[EnumMember]
		Default,
		[Description("Visible")]
		[EnumMember]
		Visible,
		[Description("Hidden")]
		[EnumMember]
		Hidden,
		[Description("Hidden Locked")]
		[EnumMember]
		HiddenLocked,
	}
}
