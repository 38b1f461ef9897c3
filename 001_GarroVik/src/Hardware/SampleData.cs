/*
 * Holds one measured value with its timestamp; the one-argument constructor stamps it with the
 * current local time.
 */
using System;

namespace GarroVik.Hardware
{
	public struct DataSample
	{
		public DateTime Time;
		public double Value;
		public DataSample (double value) : this (DateTime.Now, value) {}
		public DataSample (DateTime time, double value)
		{
			Time = time;
			Value = value;
		}
	}
}
