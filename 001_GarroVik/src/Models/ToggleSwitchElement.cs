/*
 * A toggle switch element with one on/off state. The state is not a data member, so it is not
 * saved, and setting it raises a State change notification only when the value actually changes.
 */
namespace GarroVik
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public class ToggleSwitchElement : Element
    {
        private bool _state;

        public ToggleSwitchElement()
        {
        }

        public bool State
        {
            get
            {
                return _state;
            }
            set
            {
                if(_state == value)
                {
                    return;
                }

                _state = value;

                this.NotifyPropertyChanged("State");
            }
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
        }
    }
}
