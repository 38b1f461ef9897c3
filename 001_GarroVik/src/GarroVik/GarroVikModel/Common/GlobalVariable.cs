/*
 * Element that wraps one script variable as a single-channel element. VariableFactory creates the
 * ScriptVariable each time VariableType is assigned. Precision and the saved value text are pushed
 * into the variable then, and again on later changes. FileValue is the serialized form of the
 * value, and Value is the runtime accessor. Both read back the variable's own ValueText, and both
 * return empty while no variable exists.
 */
using System.Runtime.Serialization;
using GarroVik.Scripting;

namespace GarroVik
{
    [DataContract(Namespace = "")]
    public class GlobalVariableElement : Element
    {
        #region Construction and Destruction

        public GlobalVariableElement()
        {
            VariableType = ScriptVariableType.Value;
            Precision = 3;
        }

        #endregion

        #region Properties
        
        [DataMember]
        public string VariableName { get; set; }

        [DataMember]
        public int Precision
        {
            get { return _precision; }
            set { 
                _precision = value;
                if (Variable != null)
                {
                    Variable.Precision = _precision;
                }
            }
        }

        [DataMember]
        public ScriptVariableType VariableType
        {
            get { return _variableType; }
            set
            {
                _variableType = value;
                // Each assignment replaces Variable with a fresh instance. The text last given
                // through FileValue is reapplied; values set through Value are not cached.
                Variable = VariableFactory.CreateVariable(_variableType);
                Variable.Precision = Precision;
                if (!string.IsNullOrEmpty(_valueText))
                {
                    Variable.TrySetValue(_valueText);
                }
            }
        }

        [DataMember(Name = "Value")]
        public string FileValue
        {
            get
            {
                if (Variable == null) return string.Empty;
                return Variable.ValueText;
            }
            set
            {
                // DataContractSerializer reads members in alphabetical order, so Value arrives
                // before VariableType. Caching the text lets the VariableType setter apply it to
                // the variable it then creates.
                _valueText = value;
                if (Variable != null)
                {
                    Variable.TrySetValue(_valueText);
                }
            }
        }

        public string Value
        {
            get
            {
                if (Variable == null) return string.Empty;
                return Variable.ValueText;
            }
            set
            {
                if (Variable == null) return;
                Variable.TrySetValue(value);
            }
        }

        public ScriptVariable Variable { get; private set; }

        #endregion

        #region Public Methods

        protected override int GetChannelCount()
        {
            return 1;
        }

        public override string GetChannelName(int index)
        {
            return Strings.Variable;
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Constructors don't run under DataContractSerializer, so this creates the default
        /// Value-type variable with precision 3 before any member is read.
        /// </summary>
        [OnDeserializing]
        void OnDeserializing(StreamingContext context)
        {
            VariableType = ScriptVariableType.Value;
            Precision = 3;
        }

        private string _valueText;

        private ScriptVariableType _variableType;
        private int _precision;

        #endregion
    }
}
