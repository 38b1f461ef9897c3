/*
 * A workspace element with one "Value" channel. It stores a process ID and the name of a variable,
 * both serialized.
 */
using System;
using System.Runtime.Serialization;
using GarroVik.Hardware;

namespace GarroVik
{
	[DataContract(Namespace = "")]
	public class ScriptElement : Element
	{
		#region Private Members
		[DataMember]
		public Guid ProcessID { get; set; }
		[DataMember]
		public string VariableName { get; set; }
		#endregion

		protected override int GetChannelCount()
		{
			return 1;
		}

		public override string GetChannelName(int index)
		{
			return _("Value", "channel");
		}

		public ScriptElement()
		{
		}
	}
}
