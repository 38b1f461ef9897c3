/*
 * Wraps one device value in an ordered calibration chain. RawValue and RequestedValue are run
 * forward through every enabled step in list order, or backward in reverse order, and are then
 * formatted with prefix, suffix and precision for display. Setting Port pushes the same port into
 * each step, and after deserialization the list is recreated if needed and re-linked.
 * CalibratedValueNameAttribute carries a name string for whatever it is applied to.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
    [DataContract(Namespace = "")]
    public class CalibratedValue
    {

        #region Properties

        [DataMember]
        public List<Calibration> Calibrations { get; private set; }
        [DataMember]
        public string Prefix { get; set; }
        [DataMember]
        public string Suffix { get; set; }
        [DataMember]
        public int Precision { get; set; }
        public string Name { get; set; }
        public bool PreviewReverse { get; set; }

        [DataMember]
        public decimal RequestedValue { get; set; }
        /// <summary>
        /// Not a data member, so RawValue starts at 0 after deserialization.
        /// </summary>
        public decimal RawValue { get; set; }

        /// <summary>
        /// Raw data value recieved from controller with calibration applied
        /// </summary>
        public decimal ForwardValue
        {
            // Computed on every read, so changes to RawValue or to any step show up immediately.
            get { return CalibrateForward(RawValue); }
        }
        public decimal ReverseValue
        {
            // Treats RawValue as already calibrated and runs the chain backward, giving the raw
            // count that would produce it.
            get { return CalibrateReverse(RawValue); }
        }

        public string ForwardDisplayText
        {
            get
            {
                return string.Format(Strings.CalibratedValue_DisplayTextFormat, ForwardValueText, ForwardDisplayName, ForwardDisplayUnits);
            }
        }

        public string ReverseDisplayText
        {
            get
            {
                return string.Format(Strings.CalibratedValue_DisplayTextFormat, ReverseValueText, ForwardDisplayName, ForwardDisplayUnits);
            }
        }

        private string ForwardValueText
        {
            get { return FormatValue(ForwardValue); }
        }

        private string ReverseValueText
        {
            get { return FormatValue(ReverseValue); }
        }

        public decimal ForwardRequestedValue
        {
            get { return CalibrateForward(RequestedValue); }
        }
        public decimal ReverseRequestedValue
        {
            get { return CalibrateReverse(RequestedValue); }
        }

        private string ForwardRequestedValueText
        {
            get { return FormatValue(ForwardRequestedValue); }
        }

        private string ReverseRequestedValueText
        {
            get { return FormatValue(ReverseRequestedValue); }
        }

        private DevicePort port;
        public DevicePort Port
        {
            get { return port; }
            set
            {
                port = value;
                // The new port is copied into every current step; steps added to Calibrations
                // later only receive it when Port is assigned again.
                Calibrations.ForEach(c => SetPort(c));
            }
        }

        #endregion

        #region Constructor

        public CalibratedValue(DevicePort port)
        {
            // The list must exist before Port is assigned, because the Port setter walks
            // Calibrations and would throw on null.
            Calibrations = new List<Calibration>();

            Port = port;
        }

        #endregion

        #region Event Handlers

        [OnDeserialized]
        private void _DeserializationComplete(StreamingContext context)
        {
            // Data contract deserialization skips the constructor, so the list can be null here
            // when no Calibrations member was stored.
            if (Calibrations == null) Calibrations = new List<Calibration>();

            // The port field is not serialized and is still null at this point, so every step gets
            // a null port until Port is assigned.
            Calibrations.ForEach(c => SetPort(c));
        }

        #endregion

        #region Methods

        /// <summary>
        /// <para>Take a raw value and apply the calibration path.</para>
        /// <para>The forward path takes the raw value and converts it to the final calibrated value.</para>
        /// </summary>
        /// <param name="value">RawValue of the Calibrated Value</param>
        /// <returns>Final calibrated value</returns>
        public decimal CalibrateForward(decimal value)
        {
            for (int i = 0; i < Calibrations.Count; i++)
            {
                Calibration c = Calibrations[i];
                if (c.Enabled)
                {
                    value = c.Forward(value);
                }
            }
            return value;
        }

        /// <summary>
        /// <para>Take a calibrated value and apply the calibration path in reverse.</para>
        /// <para>The reverse path takes a calibrated value and converts it into a raw value.</para>
        /// </summary>
        /// <param name="value">Calibrated value</param>
        /// <returns>Calculated RawValue</returns>
        public decimal CalibrateReverse(decimal value)
        {
            // Walking backward undoes the forward chain: with an offset of +2 then a multiplier of
            // 3, forward 5 → 7 → 21 and reverse 21 → 7 → 5. Disabled steps are skipped in both
            // directions.
            for (int i = Calibrations.Count - 1; i >= 0; i--)
            {
                Calibration c = Calibrations[i];
                if (c.Enabled)
                {
                    value = c.Reverse(value);
                }
            }
            return value;
        }

        public string GetDisplayFormat()
        {
            System.Text.StringBuilder format = new System.Text.StringBuilder(Strings.CalibratedValue_DisplayFormatStart);
            // Appends one digit part per unit of Precision between the start and end parts; zero
            // or negative Precision adds none.
            for (int i = 0; i < Precision; i++) format.Append(Strings.CalibratedValue_DisplayFormatDigit);
            format.Append(Strings.CalibratedValue_DisplayFormatEnd);
            return format.ToString();
        }

        private string FormatValue(object value)
        {
            return string.Format(GetDisplayFormat(), value);
        }

        private string ForwardDisplayName
        {
            get
            {
                // The separator is added only with a non-empty prefix, so a value without a prefix
                // shows no stray separator; the units work the same way on the other side.
                if (String.IsNullOrEmpty(Prefix)) return string.Empty;
                return Prefix + Strings.CalibratedValue_DisplayNameSeparator;
            }
        }

        private string ForwardDisplayUnits
        {
            get
            {
                if (String.IsNullOrEmpty(Suffix)) return string.Empty;
                return Strings.CalibratedValue_DisplayNameSeparator + Suffix;
            }
        }

        private void SetPort(Calibration calibration)
        {
            calibration.Port = port;
        }

        #endregion

    }

    public class CalibratedValueNameAttribute : Attribute
    {

        #region Properties

        private string name;
        public string Name
        {
            get { return name; }
            private set { name = value; }
        }

        #endregion

        #region Constructor

        public CalibratedValueNameAttribute(string name)
        {
            Name = name;
        }

        #endregion

    }
}
