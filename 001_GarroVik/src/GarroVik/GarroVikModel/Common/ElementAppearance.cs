/*
 * Holds the persisted display settings for one element: background images, visibility, name and
 * value fonts, colors and alignment, the display kind, and one options object per gauge or
 * indicator style. DataContractSerializer does not run constructors, so defaults are set twice:
 * ShowSecondaryValue is set in OnDeserializing before members are read, and OnDeserialized
 * replaces any list or options object that the data left null. After construction or loading, the
 * background list and all five options objects are therefore present. Background images form a
 * list indexed by position that grows on demand through SetBackgroundImage and is read through
 * GetBackgroundImage.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarroVik
{
    [DataContract(Namespace = "")]
    public class ElementAppearance
    {
        public ElementAppearance()
        {
            BackgroundImages = new List<string>();
            // Defaults
            TextDisplayOptions = new TextDisplayOptions();
            CircularGaugeOptions = new CircularGaugeOptions();
            DigitalGaugeOptions = new DigitalGaugeOptions();
            LinearGaugeOptions = new LinearGaugeOptions();
            IndicatorOptions = new IndicatorOptions();
            // The secondary value is shown unless settings turn it off; OnDeserializing repeats
            // this default for loaded data.
            ShowSecondaryValue = true;
        }

        #region Constants

        public const int MaxBackgroundImageIndex = 3;

        #endregion

        #region Properties

        [DataMember]
        public List<string> BackgroundImages { get; set; }
        [DataMember]
        public int BackgroundImageIndex { get; set; }
        [DataMember]
        public Visibility Visibility { get; set; }
        [DataMember]
        public Visibility BorderVisibility { get; set; }
        [DataMember]
        public EnableButtonVisibility EnableButtonVisibility { get; set; }

        /// <summary>
        /// ValueFont and NameFont are not created here or in OnDeserialized, so they can be null.
        /// </summary>
        [DataMember]
        public FontSettings ValueFont { get; set; }
        [DataMember]
        public int? ValueForeColor { get; set; }
        [DataMember]
        public int? ValueBackColor { get; set; }
        [DataMember]
        public TextAlignment ValueAlignment { get; set; }
        [DataMember]
        public int? ValueEnlargement { get; set; }

        [DataMember]
        public FontSettings NameFont { get; set; }
        [DataMember]
        public Visibility NameVisibility { get; set; }
        [DataMember]
        public int? NameForeColor { get; set; }
        [DataMember]
        public int? NameBackColor { get; set; }
        [DataMember]
        public TextAlignment NameAlignment { get; set; }

        [DataMember]
        public ElementDisplayKind DisplayKind { get; set; }
        [DataMember]
        public CircularGaugeOptions CircularGaugeOptions { get; set; }
        [DataMember]
        public DigitalGaugeOptions DigitalGaugeOptions { get; set; }
        [DataMember]
        public LinearGaugeOptions LinearGaugeOptions { get; set; }
        [DataMember]
        public IndicatorOptions IndicatorOptions { get; set; }

        [DataMember]
        public TextDisplayOptions TextDisplayOptions { get; set; }

        [DataMember]
        public bool ShowSecondaryValue { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Runs before members are read, so data without a ShowSecondaryValue entry loads as true
        /// rather than the bool default of false.
        /// </summary>
        [OnDeserializing]
        void OnDeserializing(StreamingContext context)
        {
            ShowSecondaryValue = true;
        }

        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            if (BackgroundImages == null)
            {
                BackgroundImages = new List<string>();
            }
            if (TextDisplayOptions == null)
            {
                TextDisplayOptions = new TextDisplayOptions();
            }
            if (CircularGaugeOptions == null)
            {
                CircularGaugeOptions = new CircularGaugeOptions();
            }
            if (DigitalGaugeOptions == null)
            {
                DigitalGaugeOptions = new DigitalGaugeOptions();
            }
            if (LinearGaugeOptions == null)
            {
                LinearGaugeOptions = new LinearGaugeOptions();
            }
            if (IndicatorOptions == null)
            {
                IndicatorOptions = new IndicatorOptions();
            }
        }

        /// <summary>
        /// An index below zero or past the end returns an empty string instead of throwing. For
        /// example, index 5 on a two-entry list gives empty.
        /// </summary>
        public string GetBackgroundImage(int index)
        {
            if (index < 0) return string.Empty;
            if (index >= BackgroundImages.Count) return string.Empty;
            return BackgroundImages[index];
        }

        /// <summary>
        /// A negative index is ignored. Otherwise the list is padded with empty strings up to the
        /// index before assigning. For example, index 2 on an empty list adds three entries, then
        /// replaces the third with the path.
        /// </summary>
        public void SetBackgroundImage(int index, string path)
        {
            if (index < 0) return;
            while (BackgroundImages.Count < index + 1)
            {
                BackgroundImages.Add(string.Empty);
            }

            BackgroundImages[index] = path;
        }

        #endregion
    }
}
