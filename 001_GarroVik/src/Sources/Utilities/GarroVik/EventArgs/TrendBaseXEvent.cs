using System;

/// <summary>
/// Carries a sampled reading together with its index.
/// </summary>
public sealed class SampleEventArgs : EventArgs
{
    private int m_RequestId;

    private TimedReading m_Value;

    public SampleEventArgs(TimedReading value, int requestID = 0)
    {
        this.Index = requestID;
        this.DataPoint = value;
    }

    public SampleEventArgs(double value, int requestID = 0)
    {
        this.Index = requestID;
        this.DataPoint = new TimedReading(new double?(value));
    }

    public SampleEventArgs(DateTime baseTime, double offSetSecond, int requestID = 0)
    {
        this.Index = requestID;
        this.DataPoint = new TimedReading(baseTime, new double?(offSetSecond));
    }

    public int Index
    {
        get { return m_RequestId; }
        private set { m_RequestId = value; }
    }

    /// <summary>
    /// Sampled reading
    /// </summary>
    public TimedReading DataPoint
    {
        get { return m_Value; }
        private set { m_Value = value; }
    }
}
