using System;
using System.Collections.Generic;
using System.Linq;
using GarroVik.Hardware;
using O=System.Object;
using B=System.Boolean;

namespace GarroVik
{
	sealed class DownSampler // internal
	{
		List<DataSample> _intermediateSamples = new List<DataSample>();
		public DownSampler()
		{
			DownSampledData = new List<DataSample>();
		}
		public DateTime CurrentPeriod { get; set; }
		public TimeSpan DownsamplingPeriod { get; set; }
		public List<DataSample> DownSampledData { get; private set; }
		public void ClearCurrentData()
		{
			DownSampledData.Clear();
		}
		public void AddDataPoints(DataSample[] newData)
		{
			foreach (var d in newData)
			{
				if (!double.IsNaN(d.Value))
				{
					_intermediateSamples.Add(d);
				}
				else
				{
					DownSampledData.Add(d);
				}
				if (d.Time >= CurrentPeriod)
				{
					if (_intermediateSamples.Count > 0)
					{
						var item = new DataSample();
						item.Time = d.Time;
						item.Value = _intermediateSamples.Average(s => s.Value);
						DownSampledData.Add(item);
						_intermediateSamples.Clear();
					}
					CurrentPeriod += DownsamplingPeriod;
				}
			}
		}
	}
}
