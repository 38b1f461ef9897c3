/*
 * A workspace element that wraps a script variable made by VariableFactory for the chosen
 * VariableType. It keeps precision, format and a logging frequency. The variable's text value is
 * stored as "Value". Because a loaded value can arrive before the variable type, the value is also
 * kept in savedValue. Each time VariableType creates a new variable, that value is applied again.
 */
using System.Runtime.Serialization;
using GarroVik.Hardware;
using GarroVik.Scripting;

namespace GarroVik
{
	[DataContract(Namespace = "")]
	public class GlobalVariableElement : Element
	{
		#region Private Members
		/// <summary>
		/// The last value set through FileValue; it is applied again each time VariableType
		/// replaces the variable.
		/// </summary>
		private string savedValue;
		private ScriptVariableType variableType;
		private int precision;
		private string format;
		private int loggingFrequency;

		[DataMember]
		public string VariableName { get; set; }
		[DataMember]
		public int Precision { get { return precision; } set { precision = value; if (Variable != null) Variable.Precision = precision; } }
		[DataMember]
		public string Format { get { return format; } set { format = value; if (Variable != null) Variable.Format = format; } }
		/// <summary>
		/// Clamped to 1..3600, so 0 becomes 1 and 5000 becomes 3600.
		/// </summary>
		[DataMember]
		public int LoggingFrequency { get { return loggingFrequency; } set { if (value < 1) value = 1;
else if (value > 3600) value = 3600; loggingFrequency = value; } }
		#endregion

		[DataMember]
		public ScriptVariableType VariableType
		{
			get { return variableType; }
			// Each set discards the old variable and its value, copies in Precision and Format,
			// then restores savedValue if there is one.
			set
			{
				variableType = value;
				Variable = VariableFactory.CreateVariable(variableType);
				Variable.Precision = Precision;
				Variable.Format = Format;
				
				if (!string.IsNullOrEmpty(savedValue))
					Variable.TrySetValue(savedValue);
			}
		}

		/// <summary>
		/// The serialized form of the value. DataContractSerializer writes members alphabetically,
		/// so "Value" is read before "VariableType"; keeping savedValue lets the value survive the
		/// variable being recreated.
		/// </summary>
		[DataMember(Name="Value")]
		public string FileValue
		{
			get
			{
				if (Variable == null)
					return string.Empty;
				return Variable.ValueText;
			}
			set
			{
				savedValue = value;
				if (Variable != null)
					Variable.TrySetValue(savedValue);
			}
		}
		public string Value
		{
			get
			{
				if (Variable == null)
					return string.Empty;
				return Variable.ValueText;
			}
			
			// Does nothing when no variable exists; unlike FileValue, it does not update
			// savedValue.
			set
			{
				if (Variable == null)
					return;
				Variable.TrySetValue(value);
			}
		}
		/// <summary>
		/// The current script variable instance.
		/// </summary>
		public ScriptVariable Variable { get; private set; }

		protected override int GetChannelCount()
		{
			return 1;
		}

		public override string GetChannelName(int index)
		{
			return _("Value", "channel");
		}

		public GlobalVariableElement()
		{
			// VariableType is set first so that Variable exists when the Precision and Format
			// setters push into it.
			VariableType = ScriptVariableType.Value;
			Precision = 3;
			Format = null;
			LoggingFrequency = 1;
		}

		/// <summary>
		/// The constructor is skipped on load, so these defaults are applied here before the stored
		/// members overwrite them.
		/// </summary>
		[OnDeserializing]
		void OnDeserializingHandler(StreamingContext context)
		{
			VariableType = ScriptVariableType.Value;
			Precision = 3;
			Format = null;
			LoggingFrequency = 1;
		}
	}
}
