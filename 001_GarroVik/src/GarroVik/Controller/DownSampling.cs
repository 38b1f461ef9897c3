using System;
using System.Collections.Generic;
using System.Linq;
using GarroVik.Hardware;

namespace GarroVik
{
	sealed class DownSampler // internal
	{
		List<DataSample> _intermediateSamples = new List<DataSample>();
		public DownSampler()
		{
			Samples = new List<DataSample>();
		}
		public DateTime NextSampleTime { get; set; }
		public TimeSpan SampleSpan { get; set; }
		public List<DataSample> Samples { get; private set; }
		public void Clear()
		{
			Samples.Clear();
		}
		public void Process(DataSample[] newData)
		{
			foreach (var d in newData)
			{
				if (d.Value.HasValue)
				{
					_intermediateSamples.Add(d);
				}
				else
				{
					Samples.Add(d);
				}
				if (d.Timestamp >= NextSampleTime)
				{
					if (_intermediateSamples.Count > 0)
					{
						var item = new DataSample();
						item.Timestamp = d.Timestamp;
						item.Value = _intermediateSamples.Average(s => s.Value);
						Samples.Add(item);
						_intermediateSamples.Clear();
					}
					NextSampleTime += SampleSpan;
				}
			}
		}
	}
}
