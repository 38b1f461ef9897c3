/*
 * Provides the steps of a calibration chain: each subclass maps a raw reading to a calibrated
 * value with Forward and maps it back with Reverse, while the base class passes values through
 * unchanged. Steps are stored with data contracts, and Enabled plus any coefficients form their
 * serialized state. Port is not serialized and is set from outside, and SteinhartHartCalibration
 * reads the device's analog range through it. Subclasses copy themselves in Clone, and
 * LookupTableRow supplies the points for the table-driven step.
 */
using GarroVik.Hardware;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;

namespace GarroVik.Hardware
{
	/// <summary>
	/// The KnownType list lets a data contract serializer that expects Calibration, for example in
	/// a List&lt;Calibration&gt;, write and read each listed subclass; a subclass not listed here
	/// has to be made known some other way to round-trip.
	/// </summary>
	[DataContract(Namespace = "")]
    [KnownType(typeof(FahrenheitToCelsiusCalibration))]
    [KnownType(typeof(CelsiusToFahrenheitCalibration))]
    [KnownType(typeof(FahrenheitToKelvinCalibration))]
    [KnownType(typeof(KelvinToFahrenheitCalibration))]
    [KnownType(typeof(OffsetCalibration))]
    [KnownType(typeof(MultiplierCalibration))]
    [KnownType(typeof(DividerCalibration))]
    [KnownType(typeof(FloorCalibration))]
    [KnownType(typeof(CeilingCalibration))]
    [KnownType(typeof(RTDCalibration))]
    [KnownType(typeof(SteinhartHartCalibration))]
    [KnownType(typeof(LookupTableCalibration))]
    public class Calibration : ICloneable
    {
        #region P2

        [DataMember]
        public bool Enabled { get; set; }
        /// <summary>
        /// Not a data member, so it is null after deserialization until the owner assigns it.
        /// </summary>
        public DevicePort Port { get; set; }

        /// <summary>
        /// Identity by default, so a step that overrides only Forward, such as the floor and
        /// ceiling steps, passes values through unchanged on the reverse path.
        /// </summary>
        public virtual decimal Forward(decimal value)
        {
            return value;
        }

        public virtual decimal Reverse(decimal value)
        {
            return value;
        }

        /// <summary>
        /// The base throws NotSupportedException, so each subclass has to override Clone to be
        /// copied.
        /// </summary>
        public virtual object Clone()
        {
            throw new NotSupportedException();
        }

        #endregion
    }

    [DataContract(Namespace = "")]
    public class FahrenheitToCelsiusCalibration : Calibration
    {
        #region P2

        /// <summary>
        /// Multiplying by 5 before dividing by 9 keeps the decimal result exact when the difference
        /// is a multiple of 9: 98.6 gives 66.6 × 5 = 333, then 333 / 9 = 37.
        /// </summary>
        public override decimal Forward(decimal value)
        {
            // F to C
            return (value - 32m) * 5m / 9m;
        }

        /// <summary>
        /// Inverse of Forward; because division by 9 can round, a Forward then Reverse round trip
        /// may differ in the last decimal digits.
        /// </summary>
        public override decimal Reverse(decimal value)
        {
            // F = C * 9 / 5 + 32
            return value * 9m / 5m + 32m;
        }

        public override object Clone()
        {
            return new FahrenheitToCelsiusCalibration()
            {
                Enabled = Enabled,
                Port = Port
            };
        }
        #endregion
    }

    [DataContract(Namespace = "")]
    public class CelsiusToFahrenheitCalibration : Calibration
    {
        #region P2

        public override decimal Forward(decimal value)
        {
            // C to F
            return value * 9m / 5m + 32m;
        }

        public override decimal Reverse(decimal value)
        {
            // C = (F - 32) * 5 / 9
            return (value - 32m) * 5m / 9m;
        }

        public override object Clone()
        {
            return new CelsiusToFahrenheitCalibration()
            {
                Enabled = Enabled,
                Port = Port
            };
        }
        #endregion
    }

    [DataContract(Namespace = "")]
    public class FahrenheitToKelvinCalibration : Calibration
    {
        #region P2

        public override decimal Forward(decimal value)
        {
            // The Celsius conversion plus 273.15: 212 gives 180 × 5 / 9 = 100, then 373.15.
            return (value - 32m) * 5m / 9m + 273.15m;
        }

        public override decimal Reverse(decimal value)
        {
            return (value - 273.15m) * 9m / 5m + 32m;
        }

        public override object Clone()
        {
            return new FahrenheitToKelvinCalibration()
            {
                Enabled = Enabled,
                Port = Port
            };
        }
        #endregion
    }

    [DataContract(Namespace = "")]
    public class KelvinToFahrenheitCalibration : Calibration
    {

        #region P2

        public override decimal Forward(decimal value)
        {
            // Inverse of the Fahrenheit-to-Kelvin step: 373.15 gives 100 × 9 / 5 = 180, then 212.
            return (value - 273.15m) * 9m / 5m + 32m;
        }

        public override decimal Reverse(decimal value)
        {
            return (value - 32m) * 5m / 9m + 273.15m;
        }

        public override object Clone()
        {
            return new KelvinToFahrenheitCalibration()
            {
                Enabled = Enabled,
                Port = Port
            };
        }
        #endregion
    }

    [DataContract(Namespace = "")]
    public class MultiplierCalibration : Calibration
    {

        #region P2

        private decimal multiplier;
        [DataMember]
        public decimal Multiplier
        {
            get { return multiplier; }
            set { multiplier = value; }
        }

        /// <summary>
        /// Starts at 1 so a fresh step leaves values unchanged until a multiplier is set.
        /// </summary>
        public MultiplierCalibration()
        {
            Multiplier = 1m;
        }

        /// <summary>
        /// Data contract deserialization skips the constructor, so this restores the default of 1
        /// before members are read; a stored object without a Multiplier member still leaves values
        /// unchanged.
        /// </summary>
        [OnDeserializing]
        private void SetDefaults(StreamingContext s)
        {
            Multiplier = 1m;
        }

        public override decimal Forward(decimal value)
        {
            return Multiplier * value;
        }

        public override decimal Reverse(decimal value)
        {
            // A zero multiplier has no inverse, so Reverse returns 0 instead of letting decimal
            // division throw DivideByZeroException.
            if (Multiplier == 0m) return 0m;
            return value / Multiplier;
        }

        public override object Clone()
        {
            return new MultiplierCalibration()
            {
                Enabled = Enabled,
                Port = Port,
                Multiplier = Multiplier
            };
        }
        #endregion
    }

    [DataContract(Namespace = "")]
    public class DividerCalibration : Calibration
    {

        #region P2

        private decimal divider;
        [DataMember]
        public decimal Divider
        {
            get { return divider; }
            set { divider = value; }
        }

        public DividerCalibration()
        {
            Divider = 1m;
        }

        /// <summary>
        /// Same default-before-read rule as the multiplier step: a missing Divider stays 1 rather
        /// than 0.
        /// </summary>
        [OnDeserializing]
        private void SetDefaults(StreamingContext s)
        {
            Divider = 1m;
        }

        public override decimal Forward(decimal value)
        {
            // A zero divider makes Forward return 0 instead of throwing; Reverse only multiplies
            // and needs no guard.
            if (Divider == 0m) return 0m;
            return value / Divider;
        }

        public override decimal Reverse(decimal value)
        {
            return value * Divider;
        }

        public override object Clone()
        {
            return new DividerCalibration()
            {
                Enabled = Enabled,
                Port = Port,
                Divider = Divider
            };
        }
        #endregion
    }

    [DataContract(Namespace = "")]
    public class OffsetCalibration : Calibration
    {

        #region P2

        private decimal offset;
        [DataMember]
        public decimal Offset
        {
            get { return offset; }
            set { offset = value; }
        }

        /// <summary>
        /// Offset gets no default and starts at 0, so an unset offset leaves values unchanged;
        /// Reverse subtracts it again.
        /// </summary>
        public override decimal Forward(decimal value)
        {
            return Offset + value;
        }

        public override decimal Reverse(decimal value)
        {
            return value - Offset;
        }

        public override object Clone()
        {
            return new OffsetCalibration()
            {
                Enabled = Enabled,
                Port = Port,
                Offset = Offset
            };
        }
        #endregion
    }

    [DataContract(Namespace = "")]
    public class CeilingCalibration : Calibration
    {

        #region P2

        private decimal maximum;
        [DataMember]
        public decimal Maximum
        {
            get { return maximum; }
            set { maximum = value; }
        }

        /// <summary>
        /// Clamps from above only: with Maximum 100, 120 becomes 100 and 80 stays 80. Reverse is
        /// the inherited identity, so clamped values are not restored.
        /// </summary>
        public override decimal Forward(decimal value)
        {
            if (value > Maximum) return Maximum;
            return value;
        }

        public override object Clone()
        {
            return new CeilingCalibration()
            {
                Enabled = Enabled,
                Port = Port,
                Maximum = Maximum
            };
        }
        #endregion
    }

    [DataContract(Namespace = "")]
    public class FloorCalibration : Calibration
    {

        #region P2

        private decimal minimum;
        [DataMember]
        public decimal Minimum
        {
            get { return minimum; }
            set { minimum = value; }
        }

        /// <summary>
        /// Clamps from below only: with Minimum 0, -5 becomes 0 and 3 stays 3. Reverse is the
        /// inherited identity.
        /// </summary>
        public override decimal Forward(decimal value)
        {
            if (value < Minimum) return Minimum;
            return value;
        }

        public override object Clone()
        {
            return new FloorCalibration()
            {
                Enabled = Enabled,
                Port = Port,
                Minimum = Minimum
            };
        }
        #endregion
    }

    [DataContract(Namespace = "")]
    public class RTDCalibration : Calibration
    {

        #region P2

        private decimal reference;
        [DataMember]
        public decimal Ref
        {
            get { return reference; }
            set { reference = value; }
        }

        /// <summary>
        /// Scales the reading by Ref / 32768, then evaluates a quadratic-formula root with fixed
        /// coefficients on that scaled value. A negative discriminant yields NaN, which maps to 0.
        /// </summary>
        public override decimal Forward(decimal value)
        {
            double rtd = (double)value * (double)Ref / 32768.0;
            double temp = (-0.0039083 + Math.Sqrt(0.00001758480889 - (0.0000000231 * (rtd)))) / (-0.0000011550);

            if (Double.IsNaN(temp)) return 0m;
            return System.Convert.ToDecimal(temp);
        }

        public override decimal Reverse(decimal value)
        {
            // Inverts Forward algebraically: it squares the linear term back into the
            // discriminant, divides by the Ref-scaled coefficient and undoes the 32768 scaling. A
            // Ref of 0 makes the division infinite or NaN, and either case returns 0.
            double RTD = -32768.0 * (Math.Pow((((double)value * -0.0000011550) + 0.0039083), 2) - 0.00001758480889) / (0.0000000231 * (double)Ref);

            if (Double.IsNaN(RTD) || Double.IsInfinity(RTD)) return 0m;
            return System.Convert.ToDecimal(RTD);
        }

        public override object Clone()
        {
            return new RTDCalibration()
            {
                Enabled = Enabled,
                Port = Port,
                Ref = Ref
            };
        }
        #endregion
    }

    [DataContract(Namespace = "")]
    public class SteinhartHartCalibration : Calibration
    {

        #region P2

        private decimal a;
        [DataMember]
        public decimal A
        {
            get { return a; }
            set { a = value; }
        }

        private decimal b;
        [DataMember]
        public decimal B
        {
            get { return b; }
            set { b = value; }
        }

        private decimal c;
        [DataMember]
        public decimal C
        {
            get { return c; }
            set { c = value; }
        }

        private decimal resistor;
        [DataMember]
        public decimal Resistor
        {
            get { return resistor; }
            set { resistor = value; }
        }

        private decimal analogFactor;
        public decimal AnalogFactor
        {
            get { return analogFactor; }
            set { analogFactor = value; }
        }

        public override decimal Forward(decimal value)
        {
            // The full-scale count comes from the port's device analog options; if the port,
            // device or options are missing, it falls back to 1023.
            double reading = (double)(Port?.Device?.AnalogOptions?.MaxValue ?? 1023);
            // Recovers the resistance as Resistor × (full scale / reading − 1): with full scale
            // 1023 and a reading of 511.5, the ratio is 2, so the resistance equals Resistor.
            double resistance = (double)Resistor * ((reading / (double)value) - 1);

            if (Double.IsNaN(resistance)) return value;

            // Steinhart–Hart: 1 / (A + B·ln R + C·(ln R)³). A negative resistance makes the
            // logarithm NaN, and any NaN or infinite result returns the raw input unchanged.
            double temp = 1.0 / ((double)A + (double)B * Math.Log(resistance) + (double)C * Math.Pow(Math.Log(resistance), 3));

            if (Double.IsNaN(temp) || Double.IsInfinity(temp)) return value;

            return (decimal)temp;
        }

        public override decimal Reverse(decimal value)
        {
            double maxAnalogValue = (double)(Port?.Device?.AnalogOptions?.MaxValue ?? 1023);

            // Solves the cubic in ln R with Cardano's form: y = (A − 1/T) / C and x = √((B / 3C)³
            // + (y/2)²), giving ln R = ∛(x − y/2) − ∛(x + y/2); Math.Pow returns NaN for a
            // negative base, which can occur when B and C differ in sign.
            double y = ((1.0 / (double)C) * ((double)A - (1.0 / (double)value)));
            double x = Math.Sqrt(Math.Pow((double)B / (3 * (double)C), 3) + Math.Pow((y / 2), 2));

            double temp = Math.Exp(Math.Pow(x - (y / 2), 1.0 / 3.0) - Math.Pow(x + (y / 2), 1.0 / 3.0));

            // NaN or infinity, for example from a zero C or a zero input temperature, returns the
            // input unchanged.
            if (Double.IsNaN(temp) || Double.IsInfinity(temp)) return value;

            // Turns the resistance back into a count with full scale × Resistor / (R + Resistor),
            // the inverse of the divider formula in Forward.
            return (decimal)((double)Resistor * maxAnalogValue / (temp + (double)Resistor));
        }

        public override object Clone()
        {
            return new SteinhartHartCalibration()
            {
                Enabled = Enabled,
                Port = Port,
                A = A,
                B = B,
                C = C,
                Resistor = Resistor,
            };
        }
        #endregion
    }

    [DataContract(Namespace = "", Name = "Row")]
    public class LookupTableRow : IComparable, ICloneable
    {

        #region P2

        private decimal x;
        [DataMember]
        public decimal X
        {
            get { return x; }
            set { x = value; }
        }
        private decimal y;
        [DataMember]
        public decimal Y
        {
            get { return y; }
            set { y = value; }
        }

        /// <summary>
        /// Orders rows by X, so List.Sort can arrange a table by input; anything that is not a row,
        /// including null, compares as equal.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is LookupTableRow row)
            {
                return this.X.CompareTo(row.X);
            }
            return 0;
        }

        public object Clone()
        {
            return new LookupTableRow()
            {
                X = this.X,
                Y = this.Y
            };
        }
        #endregion
    }

    [DataContract(Namespace = "")]
    public class LookupTableCalibration : Calibration
    {

        #region P2

        private List<LookupTableRow> rows;
        [DataMember]
        public List<LookupTableRow> Rows
        {
            get { return rows; }
            private set { rows = value; }
        }

        public LookupTableCalibration()
        {
            Rows = new List<LookupTableRow>();
        }

        /// <summary>
        /// Data contract deserialization skips the constructor, so a stored object without Rows
        /// would leave the list null and the Count checks in Forward and Reverse would throw.
        /// </summary>
        [OnDeserialized]
        private void Complete(StreamingContext context)
        {
            if (Rows == null) Rows = new();
        }

        private decimal Interpolate(decimal value, decimal xMin, decimal xMax, decimal yMin, decimal yMax)
        {
            // Equal endpoints would divide by zero, so the first point's output is returned
            // instead.
            if (xMin == xMax) return yMin;

            //           (X - X1)
            // Y1 + --------------- * (Y2 - Y1)
            //       (X2 - X1)

            return ((value - xMin) / (xMax - xMin) * (yMax - yMin)) + yMin;
        }

        /// <summary>
        /// Walks adjacent row pairs in list order, without sorting, and interpolates in the first
        /// segment whose X range holds the value, whether that segment rises or falls. With rows
        /// (0, 0) and (10, 100), an input of 5 gives 50. An empty table returns 0, and a single-row
        /// table returns that row's Y.
        /// </summary>
        public override decimal Forward(decimal value)
        {
            if (Rows.Count == 0) return 0m;
            if (Rows.Count == 1) return Rows[0].Y;

            for (int i = 0; i < Rows.Count - 1; i++)
            {
                if (value >= Rows[i].X && value <= Rows[i + 1].X)
                {
                    return Interpolate(value, Rows[i].X, Rows[i + 1].X, Rows[i].Y, Rows[i + 1].Y);
                }
                if (value <= Rows[i].X && value >= Rows[i + 1].X)
                {
                    return Interpolate(value, Rows[i + 1].X, Rows[i].X, Rows[i + 1].Y, Rows[i].Y);
                }
            }
            // Below the first row, the line through the first two rows is extended: with rows (0,
            // 0) and (10, 100) in that order, an input of 10 is inside, while −5 becomes −50.
            if (value < Rows[0].X)
            {
                return Interpolate(value, Rows[1].X, Rows[0].X, Rows[1].Y, Rows[0].Y);
            }
            // Above the last row, the last segment is extended: with the same rows, 15 gives 150.
            if (value > Rows[Rows.Count - 1].X)
            {
                int max = Rows.Count - 1;
                return Interpolate(value, Rows[max - 1].X, Rows[max].X, Rows[max - 1].Y, Rows[max].Y);
            }
            return 0m;
        }

        /// <summary>
        /// Mirrors Forward with X and Y swapped, searching segments by output: with rows (0, 0) and
        /// (10, 100), 50 gives back 5. If Y is not monotonic, the first segment containing the
        /// value wins, so only one of several matching inputs is returned.
        /// </summary>
        public override decimal Reverse(decimal value)
        {
            if (Rows.Count == 0) return 0m;
            if (Rows.Count == 1) return Rows[0].X;

            for (int i = 0; i < Rows.Count - 1; i++)
            {
                if (value >= Rows[i].Y && value <= Rows[i + 1].Y)
                {
                    return Interpolate(value, Rows[i].Y, Rows[i + 1].Y, Rows[i].X, Rows[i + 1].X);
                }
                if (value <= Rows[i].Y && value >= Rows[i + 1].Y)
                {
                    return Interpolate(value, Rows[i + 1].Y, Rows[i].Y, Rows[i + 1].X, Rows[i].X);
                }
            }
            if (value < Rows[0].Y)
            {
                return Interpolate(value, Rows[1].Y, Rows[0].Y, Rows[1].X, Rows[0].X);
            }
            if (value > Rows[Rows.Count - 1].Y)
            {
                int max = Rows.Count - 1;
                return Interpolate(value, Rows[max - 1].Y, Rows[max].Y, Rows[max - 1].X, Rows[max].X);
            }
            return 0m;
        }

        public override object Clone()
        {
            // Each row is cloned, so edits to the copy's table leave the source table untouched.
            LookupTableCalibration clone = new LookupTableCalibration()
            {
                Enabled = this.Enabled
            };
            foreach (LookupTableRow row in this.Rows)
            {
                clone.Rows.Add(row.Clone() as LookupTableRow);
            }
            return clone;
        }
        #endregion
    }
}
