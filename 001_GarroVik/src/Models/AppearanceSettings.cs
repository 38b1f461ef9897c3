namespace GarroVik
{
    using System.Drawing;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public class AppearanceSettings
    {
        public AppearanceSettings()
        {
            Default();
        }

        [DataMember]
        public ElementAppearance Element { get; set; }

        [DataMember]
        public int GridSize { get; set; }

        [DataMember]
        public int MoveThreshold { get; set; }

        [DataMember]
        public string Palette { get; set; }

        [DataMember]
        public int ScriptWindowHeight { get; set; }

        [DataMember]
        public string Theme { get; set; }

        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            Default();
        }

        public void Default()
        {
            GridSize = 10;
            MoveThreshold = 5;
            Palette = string.Empty;
            ScriptWindowHeight = 542;
            Theme = string.Empty;
            Element = new ElementAppearance();
            Element.Visibility = Visibility.Visible;
            Element.BorderVisibility = Visibility.Visible;
            Element.NameVisibility = Visibility.Visible;
            Element.NameAlignment = TextAlignment.TopLeft;
            Element.ValueAlignment = TextAlignment.MiddleCenter;
            Element.ValueEnlargement = 6;
            Element.NameBackColor = Color.Transparent.ToArgb();
            Element.ValueBackColor = Color.Transparent.ToArgb();
        }
    }
}
