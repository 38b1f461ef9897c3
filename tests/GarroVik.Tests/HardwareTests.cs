using GarroVik.Hardware;
using Xunit;

namespace GarroVik.Tests
{
    public class HardwareTests
    {
        [Fact]
        public void CalibrationChainConvertsRawValueAndBack()
        {
            var port = new AnalogInPort { Number = 3, Enabled = true };
            var table = new LookupTableCalibration { Enabled = true };
            table.Rows.Add(new LookupTableRow { X = 0, Y = 0 });
            table.Rows.Add(new LookupTableRow { X = 1000, Y = 100 });
            port.CalValue.Calibrations.Add(table);
            port.CalValue.Calibrations.Add(new CelsiusToFahrenheitCalibration { Enabled = true });
            port.CalValue.Calibrations.Add(new MultiplierCalibration { Enabled = true, Multiplier = 2m });
            port.CalValue.Calibrations.Add(new OffsetCalibration { Enabled = false });

            port.ParseResponse("500");

            // 500 raw -> 50 °C by the table -> 122 °F -> x2
            Assert.Equal(244m, port.Value);
            Assert.Equal(500m, port.CalValue.CalibrateReverse(244m));
            // a negative raw value is no value
            port.ParseResponse("-1");
            Assert.False(port.HasValue);
        }

        [Fact]
        public void LookupTableExtrapolatesOutsideItsRows()
        {
            var table = new LookupTableCalibration();
            table.Rows.Add(new LookupTableRow { X = 10, Y = 20 });
            table.Rows.Add(new LookupTableRow { X = 20, Y = 40 });
            Assert.Equal(60m, table.Forward(30m));
            Assert.Equal(0m, table.Forward(0m));
            Assert.Equal(15m, table.Reverse(30m));
        }

        [Fact]
        public void PortsBuildTheirCommandText()
        {
            var analog = new AnalogInPort { Number = 3, PollRate = 100, AvgWeight = 500 };
            Assert.Equal("!3,8,250,100", analog.GetConfigureCommand());
            Assert.Equal("?3", Protocol.InquiryCommand(3));
            Assert.Equal("/7", Protocol.DeleteCommand(7));

            var output = new DigitalOutPort { Number = 4 };
            Assert.StartsWith("!4,3,", output.GetConfigureCommand());
            var input = new DigitalInPort { Number = 5, ActiveLow = true };
            Assert.Equal("!5,1", input.GetConfigureCommand());

            // a 1-Wire input reads degrees: a control target is calibrated back in degrees, then sent in hundredths
            var device = new Device { AnalogOptions = new AnalogOptions() };
            var temperature = new OWTempPort { Number = 17 };
            temperature.Temperature.Calibrations.Add(new OffsetCalibration { Enabled = true, Offset = 2m });
            device.AddPort(temperature);
            var pid = new PIDPort { Number = 6, InputPortID = temperature.ID, Target = 25m };
            device.AddPort(pid);
            Assert.StartsWith("!6,6,17,2300,", pid.GetConfigureCommand());
            var hysteresis = new HysteresisPort { Number = 4, InputPortID = temperature.ID, Target = 25m, OnOffset = 1m };
            device.AddPort(hysteresis);
            Assert.StartsWith("!4,5,17,2300,2400,", hysteresis.GetConfigureCommand());
        }
    }
}
