/*
 * An EventArgs carrying a DataSample and an int Index, both set only through a constructor, with
 * Index defaulting to 0. The three constructors differ only in how the sample is built: from an
 * existing DataSample, from a plain double, or from a base time plus a double.
 */
using System;
using GarroVik.Hardware;

/// <summary>
/// Carries a sampled reading together with its index.
/// </summary>
public sealed class SampleEventArgs : EventArgs
{
    private int m_RequestId;

    private DataSample m_Value;

    public SampleEventArgs(DataSample value, int requestID = 0)
    {
        this.Index = requestID;
        this.DataPoint = value;
    }

    public SampleEventArgs(double value, int requestID = 0)
    {
        this.Index = requestID;
        // The double is wrapped as a non-null nullable value.
        this.DataPoint = new DataSample(new double?(value));
    }

    public SampleEventArgs(DateTime baseTime, double offSetSecond, int requestID = 0)
    {
        this.Index = requestID;
        this.DataPoint = new DataSample(baseTime, new double?(offSetSecond));
    }

    public int Index
    {
        get { return m_RequestId; }
        private set { m_RequestId = value; }
    }

    /// <summary>
    /// Sampled reading
    /// </summary>
    public DataSample DataPoint
    {
        get { return m_Value; }
        private set { m_Value = value; }
    }
}
