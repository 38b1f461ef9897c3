/*
 * The base class for workspace elements. It holds the serialized identity, position, size, enabled
 * flag and appearance of each element. Each appearance getter returns the element's own setting,
 * or the controller-wide default when that setting is Default or null. Subclasses describe their
 * data channels by overriding GetChannelCount and GetChannelName. GetAvailableChannels turns these
 * into ChannelID values, and ValueChanged asks the controller to update the workspace.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using GarroVik.Hardware;

namespace GarroVik
{
	/// <summary>
	/// The KnownType list lets a serialized Element field hold any of these subclasses; a subclass
	/// left off this list cannot be deserialized through a base reference.
	/// </summary>
	[DataContract(Namespace = "")]
	[KnownType(typeof(TimerElement))]
	[KnownType(typeof(AlarmElement))]
	[KnownType(typeof(DeviceElement))]
	[KnownType(typeof(ScriptElement))]
	[KnownType(typeof(GlobalVariableElement))]
	[KnownType(typeof(ChartElement))]
	[KnownType(typeof(ButtonElement))]
	[KnownType(typeof(ToggleSwitchElement))]
	[KnownType(typeof(ProfileElement))]
	public class Element : INotifyPropertyChanged
	{
		#region Private Members

		/// <summary>
		/// A constructor gives a fresh GUID; on load the serializer restores the saved one through
		/// the private setter.
		/// </summary>
		[DataMember]
		public Guid ID { get; private set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public int X { get; set; }
		[DataMember]
		public int Y { get; set; }
		[DataMember]
		public int Width { get; set; }
		[DataMember]
		public int Height { get; set; }
		[DataMember]
		public bool Enabled { get; set; }
		/// <summary>
		/// This value is omitted from the output when null, so it is left unset when an element is
		/// loaded from data without it.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		[DefaultValue(null)]
		public string DisplayName { get; set; }
		[DataMember]
		public bool UserControl { get; set; }
		[DataMember]
		public ElementAppearance Appearance { get; set; }
		private Workspace workspace;

		/// <summary>
		/// The base default is true; DeviceElement narrows it by port type.
		/// </summary>
		public virtual bool HasUserControl { get { return true; } }
		#endregion

		#region Properties
		/// <summary>
		/// Used as ChannelID.ElementID; subclasses may redirect it (DeviceElement returns PortID).
		/// </summary>
		public virtual Guid ChannelID { get { return ID; } }
		/// <summary>
		/// This is a 1-based view of Appearance.BackgroundImageIndex, clamped to 1..4. For example,
		/// setting 7 stores index 3 and reads back 4, and setting 0 stores 0 and reads back 1.
		/// </summary>
		public int Background
		{
			get { return Appearance.BackgroundImageIndex + 1; }
			set
			{
				int index = value - 1;
				if (index < 0)
					index = 0;
				else if (index > 3)
					index = 3;

				Appearance.BackgroundImageIndex = index;
			}
		}

		public Workspace Workspace { get { return workspace; } set { workspace = value; } }
		#endregion

		public event PropertyChangedEventHandler PropertyChanged;

		public Element() 
		{
			ID = Guid.NewGuid();
			Appearance = new ElementAppearance();
		}

		[OnDeserializing()]
		void OnDeserializingHandler(StreamingContext context)
		{
		}

		/// <summary>
		/// The constructor does not run during deserialization, and the data may lack Appearance,
		/// so it is created here; every appearance getter dereferences it.
		/// </summary>
		[OnDeserialized()]
		void OnDeserializedHandler(StreamingContext context)
		{
			if (Appearance == null)
				Appearance = new ElementAppearance();
		}

		/// <summary>
		/// CallerMemberName fills in the calling property's name, so setters can call this with no
		/// argument.
		/// </summary>
		protected void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, e);
		}

		/// <summary>
		/// Refreshes the whole workspace through the controller; DeviceElement calls it for each
		/// port sample.
		/// </summary>
		public virtual void ValueChanged()
		{
			Controller.UpdateWorkspace();
		}

		public Visibility Visibility
		{
			// Visibility.Default on the element means the controller-wide element setting is used;
			// the setter always writes the element's own value.
			get { return (Appearance.Visibility == Visibility.Default) ? Controller.Settings.Appearance.Element.Visibility : Appearance.Visibility; }
			set { Appearance.Visibility = value; }
		}

		public Visibility BorderVisibility
		{
			get { return (Appearance.BorderVisibility == Visibility.Default) ? Controller.Settings.Appearance.Element.BorderVisibility : Appearance.BorderVisibility; }
		}

		public Visibility NameVisibility
		{
			get { return (Appearance.NameVisibility == Visibility.Default) ? Controller.Settings.Appearance.Element.NameVisibility : Appearance.NameVisibility; }
		}

		public TextAlignment NameAlignment
		{
			get { return (Appearance.NameAlignment == TextAlignment.Default) ? Controller.Settings.Appearance.Element.NameAlignment : Appearance.NameAlignment; }
		}

		public FontSettings NameFont
		{
			get { return (Appearance.NameFont == null) ? Controller.Settings.Appearance.Element.NameFont : Appearance.NameFont; }
		}

		public int? NameForeColor
		{
			// For colours, fonts and enlargement, null means the element inherits the global
			// setting.
			get { return (Appearance.NameForeColor != null) ? Appearance.NameForeColor : Controller.Settings.Appearance.Element.NameForeColor; }
		}

		public int? NameBackColor
		{
			get { return (Appearance.NameBackColor != null) ? Appearance.NameBackColor : Controller.Settings.Appearance.Element.NameBackColor; }
		}

		public FontSettings ValueFont
		{
			get { return (Appearance.ValueFont == null) ? Controller.Settings.Appearance.Element.ValueFont : Appearance.ValueFont; }
		}

		public TextAlignment ValueAlignment
		{
			get { return (Appearance.ValueAlignment == TextAlignment.Default) ? Controller.Settings.Appearance.Element.ValueAlignment : Appearance.ValueAlignment; }
		}

		public int? ValueForeColor
		{
			get { return (Appearance.ValueForeColor != null) ? Appearance.ValueForeColor : Controller.Settings.Appearance.Element.ValueForeColor; }
		}

		public int? ValueBackColor
		{
			get { return (Appearance.ValueBackColor != null) ? Appearance.ValueBackColor : Controller.Settings.Appearance.Element.ValueBackColor; }
		}

		public int? ValueEnlargement
		{
			get { return (Appearance.ValueEnlargement != null) ? Appearance.ValueEnlargement : Controller.Settings.Appearance.Element.ValueEnlargement; }
		}

		/// <summary>
		/// Returns the element's image for this index, or the global element image when the
		/// element's path is null or empty.
		/// </summary>
		public string GetBackgroundImage(int index)
		{
			string path = Appearance.GetBackgroundImage(index);
			// Element background not set, use the default settings.
			if (string.IsNullOrEmpty(path))
				path = Controller.Settings.Appearance.Element.GetBackgroundImage(index);

			return path;
		}

		/// <summary>
		/// Produces one ChannelID for each index from 0 to GetChannelCount()-1, so an element with
		/// no channels returns an empty array.
		/// </summary>
		public ChannelID[] GetAvailableChannels()
		{
			var channels = new System.Collections.Generic.List<ChannelID>();

			for (var index = 0; index < GetChannelCount(); index++)
			{
				var id = new ChannelID();
				id.ElementID = this.ChannelID;
				id.Index = index;
				channels.Add(id);
			}

			return channels.ToArray();
		}

		/// <summary>
		/// Looks up the translation of a text within a context, as in _("Value", "channel").
		/// </summary>
		protected static string _(string text, string context) { return Translation.Get(text, context); }

		protected virtual int GetChannelCount() { return 0; }
		public virtual string GetChannelName(int index) { return string.Empty; }
	}
}
