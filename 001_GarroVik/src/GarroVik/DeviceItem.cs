using System;
using GarroVik.Hardware;

namespace GarroVik
{
    /// <summary>A row of the settings screen's device grid: Name, Status (0 OK, 1 Error, 2 Unknown), Description and Enabled, whose edit raises Changed.</summary>
    internal sealed class DeviceItem
    {
        public DeviceItem(Device device, bool active, bool enabled, string description)
        {
            Device = device;
            Status = active ? 0 : enabled ? 1 : 2;
            Description = description;
        }

        public event EventHandler Changed;

        public Device Device { get; }

        public string Name => Device.Name;

        public int Status { get; }

        public string Description { get; }

        public bool Enabled
        {
            get => Device.Enabled;
            set
            {
                if (Device.Enabled == value) return;
                Device.Enabled = value;
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
