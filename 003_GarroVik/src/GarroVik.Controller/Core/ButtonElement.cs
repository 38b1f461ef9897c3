using System.Runtime.Serialization;

namespace GarroVik
{
	[DataContract(Namespace = "")]
	public class ButtonElement : Element
	{
		private bool state;

		public bool State
		{
			get { return state; }
			set
			{
				if (state == value)
					return;
				state = value;
				NotifyPropertyChanged();
				ValueChanged();
			}
		}

		protected override int GetChannelCount()
		{
			return 1;
		}

		public override string GetChannelName(int index)
		{
			return _("State", "channel");
		}
	}
}
