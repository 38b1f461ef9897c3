/*
 * Defines display-option enums for workspace elements and the Workspace itself, a named list of
 * elements with a background image size. Workspaces load and save as XML through
 * DataContractSerializer, with root name Workspace and an empty namespace on both sides. Load
 * callbacks restore the 800 by 600 default size and link every element back to its workspace.
 * ActiveAlarms scans the element list on each read.
 */
namespace GarroVik
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System;
    
    /// <summary>
    /// Each of these enums serializes by member name; the first member is value 0, which any unset
    /// field holds.
    /// </summary>
    [DataContract(Namespace = "")]
    public enum IndicatorColor
    {
        [DescriptionAttribute("Off")]
        [EnumMember]
        Off,
        [DescriptionAttribute("Red")]
        [EnumMember]
        Red,
        [DescriptionAttribute("Green")]
        [EnumMember]
        Green,
        [DescriptionAttribute("Yellow")]
        [EnumMember]
        Yellow
    }

    [DataContract(Namespace = "")]
    public enum DigitalGaugeMode
    {
        [DescriptionAttribute("Default")]
        [EnumMember]
        Default,
        [DescriptionAttribute("7-Segment")]
        [EnumMember]
        SevenSegment,
        [DescriptionAttribute("14-Segment")]
        [EnumMember]
        FourteenSegment,
        [DescriptionAttribute("5x8 Matrix")]
        [EnumMember]
        Matrix5x8,
        [DescriptionAttribute("8x14 Matrix")]
        [EnumMember]
        Matrix8x14
    }

    [DataContract(Namespace = "")]
    public enum ElementDisplayKind
    {
        [DescriptionAttribute("Text")]
        [EnumMember]
        Text,
        [DescriptionAttribute("Digital Gauge")]
        [EnumMember]
        DigitalGauge,
        [DescriptionAttribute("Circular Gauge")]
        [EnumMember]
        CircularGauge,
        [DescriptionAttribute("Linear Gauge")]
        [EnumMember]
        LinearGauge,
        [DescriptionAttribute("LED Indicator")]
        [EnumMember]
        StateIndicator
    }

    [DataContract(Namespace = "")]
    public enum EnableButtonVisibility
    {
        [DescriptionAttribute("User Control")]
        [EnumMember]
        UserControl,
        [DescriptionAttribute("Never")]
        [EnumMember]
        Never,
        [DescriptionAttribute("Always")]
        [EnumMember]
        Always
    }

    [DataContract(Namespace = "")]
    public enum CircularGaugeLayout
    {
        [DescriptionAttribute("Full")]
        [EnumMember]
        Full,
        [DescriptionAttribute("Half")]
        [EnumMember]
        Half,
        [DescriptionAttribute("Quarter Left")]
        [EnumMember]
        QuarterLeft,
        [DescriptionAttribute("Quarter Right")]
        [EnumMember]
        QuarterRight,
        [DescriptionAttribute("Three Fourth")]
        [EnumMember]
        ThreeFourth,
        [DescriptionAttribute("Wide")]
        [EnumMember]
        Wide
    }

    [DataContract(Namespace = "")]
    public enum GaugeOrientation
    {
        [DescriptionAttribute("Vertical")]
        [EnumMember]
        Vertical,
        [DescriptionAttribute("Horizontal")]
        [EnumMember]
        Horizontal
    }

    [DataContract(Namespace = "")]
    public enum GaugeStyle
    {
        [DescriptionAttribute("Default")]
        [EnumMember]
        Default,
        [DescriptionAttribute("Basic")]
        [EnumMember]
        Basic,
        [DescriptionAttribute("White")]
        [EnumMember]
        White,
        [DescriptionAttribute("Dark Night")]
        [EnumMember]
        DarkNight,
        [DescriptionAttribute("Deep Fire")]
        [EnumMember]
        DeepFire,
        [DescriptionAttribute("Ice Cold Zone")]
        [EnumMember]
        IceColdZone,
        [DescriptionAttribute("Gothic Mat")]
        [EnumMember]
        GothicMat,
        [DescriptionAttribute("Shining Dark")]
        [EnumMember]
        ShiningDark,
        [DescriptionAttribute("Africa Sunset")]
        [EnumMember]
        AfricaSunset,
        [DescriptionAttribute("Mechanical")]
        [EnumMember]
        Mechanical,
        [DescriptionAttribute("Silver Blur")]
        [EnumMember]
        SilverBlur,
        [DescriptionAttribute("Pure Dark")]
        [EnumMember]
        PureDark,
        [DescriptionAttribute("Clean White")]
        [EnumMember]
        CleanWhite,
        [DescriptionAttribute("Sport Car")]
        [EnumMember]
        SportCar,
        [DescriptionAttribute("Military")]
        [EnumMember]
        Military,
        [DescriptionAttribute("Retro")]
        [EnumMember]
        Retro,
        [DescriptionAttribute("Clever")]
        [EnumMember]
        Clever,
        [DescriptionAttribute("Cosmic")]
        [EnumMember]
        Cosmic,
        [DescriptionAttribute("Smart")]
        [EnumMember]
        Smart,
        [DescriptionAttribute("iStyle")]
        [EnumMember]
        iStyle,
        [DescriptionAttribute("Classic")]
        [EnumMember]
        Classic,
        [DescriptionAttribute("Future")]
        [EnumMember]
        Future,
        [DescriptionAttribute("Yellow Submarine")]
        [EnumMember]
        YellowSubmarine,
        [DescriptionAttribute("Red")]
        [EnumMember]
        Red,
        [DescriptionAttribute("Flat Light")]
        [EnumMember]
        FlatLight,
        [DescriptionAttribute("Flat Dark")]
        [EnumMember]
        FlatDark
    }

    [DataContract(Namespace = "")]
    public class Workspace
    {
        public Workspace()
        {
            // Defaults for a new workspace; a load sets the same size again in OnDeserializing.
            Elements = new List<Element>();
            BackgroundImageWidth = 800;
            BackgroundImageHeight = 600;
        }

        [DataMember]
        public List<Element> Elements { get; private set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string BackgroundImagePath { get; set; }

        [DataMember]
        public int BackgroundImageWidth { get; set; }

        [DataMember]
        public int BackgroundImageHeight { get; set; }

        /// <summary>
        /// Not a data member, so it is never saved.
        /// </summary>
        public AlarmElement[] ActiveAlarms
        {
            get
            {
                // Builds a new array on every read, in list order, holding only the alarm elements
                // whose Active is true; with none it returns an empty array.
                List<AlarmElement> alarmElements = new List<AlarmElement>();

                foreach(var element in this.Elements)
                {
                    AlarmElement alarmElement = element as AlarmElement;

                    if(alarmElement != null && alarmElement.Active)
                    {
                        alarmElements.Add(alarmElement);
                    }
                }

                return alarmElements.ToArray();
            }
        }

        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            // Reset defaults
            BackgroundImageWidth = 800;
            BackgroundImageHeight = 600;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // A file without an Elements member would leave the list null; an empty list keeps
            // later loops from failing.
            if (Elements == null)
            {
                Elements = new List<Element>();
            }

            // Points each loaded element's Workspace back to this instance.
            Elements.ForEach(e =>
            {
                // Fix for missing parent
                e.Workspace = this;
            });
        }

        public static Workspace FromFile(string path)
        {
            // FileMode.Open throws if the path does not exist; the stream is closed even if
            // deserialization throws.
            using (var stream = new FileStream(path, FileMode.Open))
            {
                return FromStream(stream);
            }
        }

        public static Workspace FromStream(Stream stream)
        {
            // Root name Workspace with an empty namespace must match Save. A root element with
            // another name makes ReadObject throw, and a result that is not a Workspace becomes
            // null through the as cast.
            System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(Workspace), nameof(Workspace), string.Empty);

            return serializer.ReadObject(stream) as Workspace;
        }

        public void Save(string path)
        {
            // FileMode.Create replaces any existing file.
            using (var fstream = new FileStream(path, FileMode.Create))
            {
                Save(fstream);
            };
        }

        public void Save(Stream stream)
        {
            // Indent only affects layout; the serializer is built exactly as in FromStream, so
            // saved files read back.
            XmlWriterSettings settings = new XmlWriterSettings() { Indent = true };

            System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(Workspace), nameof(Workspace), string.Empty);

            // Disposing the XmlWriter flushes the XML; with default settings the given stream
            // stays open for the caller.
            using (XmlWriter xw = XmlWriter.Create(stream, settings))
            {
                serializer.WriteObject(xw, this);
            }
        }
    }
}
