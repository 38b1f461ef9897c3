using System.Globalization;
using DevExpress.XtraEditors;

/// <summary>The project's numeric editor: a SpinEdit whose limits are off while both are zero or SetUseMinMax(false), shown with FormatString when set.</summary>
public class NumericSpinEdit : SpinEdit
{
    decimal min, max;
    bool useMinMax = true;
    string format;

    void Limits() { Properties.MinValue = useMinMax ? min : 0; Properties.MaxValue = useMinMax ? max : 0; }

    public new decimal Minimum { get { return min; } set { min = value; Limits(); } }
    public new decimal Maximum { get { return max; } set { max = value; Limits(); } }
    public decimal MinValue { get { return Minimum; } set { Minimum = value; } }
    public decimal MaxValue { get { return Maximum; } set { Maximum = value; } }
    public int Precision { get { return DecimalPlaces; } set { DecimalPlaces = value; } }
    public bool IsFloatValue { get { return DecimalPlaces > 0; } set { if (!value) DecimalPlaces = 0; } }
    public bool UseThousandsSeparator { get { return ThousandsSeparator; } set { ThousandsSeparator = value; } }
    public bool UseGrouping { get { return ThousandsSeparator; } set { ThousandsSeparator = value; } }
    public bool UseReadOnlyAppearance { get { return Properties.ReadOnly; } set { Properties.ReadOnly = value; } }
    public bool UseConfigErrorCheck { get; set; }
    public bool IsEmpty { get { return Text.Length == 0; } set { if (value) Text = ""; } }
    public decimal DoubleValue { get { return Value; } set { Value = value; } }
    public string FormatString { get { return format; } set { format = value; UpdateEditText(); } }
    public string Format { get { return FormatString; } set { FormatString = value; } }

    /// <summary>Designer strings ("0.1", "") are read invariantly; empty is zero.</summary>
    public new object EditValue
    {
        get { return Value; }
        set
        {
            decimal d;
            if (value is string s) Value = decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0m;
            else Value = value == null || value is System.DBNull ? 0m : System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }
    }

    public decimal GetValue() { return Value; }
    public void SetValue(decimal value) { Value = value; }
    public void SetMinValue(decimal value) { Minimum = value; }
    public void SetMaxValue(decimal value) { Maximum = value; }
    public void SetMinimum(decimal value) { Minimum = value; }
    public void SetMaximum(decimal value) { Maximum = value; }
    public void SetUseMinMax(bool on) { useMinMax = on; Limits(); }
    public void SetDecimalPlaces(int places) { DecimalPlaces = places; }
    public void SetPrecision(int places) { DecimalPlaces = places; }
    public void SetThousandsSeparator(bool on) { ThousandsSeparator = on; }
    public void SetDisplayFormat(string f) { FormatString = f; }
    public void SetFormatString(string f) { FormatString = f; }
    public void SetInputType(string mask) { Properties.EditMask = mask; }
    public void SetSpinEnabled(bool on) { Properties.Increment = on ? 1 : 0; }

    protected override void UpdateEditText()
    {
        if (format == null) base.UpdateEditText();
        else Text = Value.ToString(format, CultureInfo.CurrentCulture);
    }
}
