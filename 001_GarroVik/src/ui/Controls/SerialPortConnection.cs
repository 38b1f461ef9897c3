/*
 * Serial port transport for ICommChannel. Port name, baud rate and the DTR/RTS flag are set before
 * opening. TryOpen fixes the framing at 8 data bits, no parity, one stop bit and no handshake,
 * then opens the port. ReadBytes and WriteBytes do nothing while the port is closed.
 */
using GarroVik.Hardware;
using System;
using System.IO.Ports;
using System.Threading;

internal sealed class SerialPortConnection : ICommChannel {
    private bool dtrRtsEnabled;
    private SerialPort port = new SerialPort();

    public SerialPortConnection() {
    }

    public string GetPortName() {
        return this.port.PortName;
    }

    public void SetPortName(string c) {
        this.port.PortName = c;
    }

    public int GetBaudRate() {
        return this.port.BaudRate;
    }

    public void SetBaudRate(int c) {
        // Zero or negative baud rates are ignored, so the previous rate stays.
        if (c < 1) {
            return;
        }
        this.port.BaudRate = c;
    }

    public bool GetDtrRtsEnabled() {
        return this.dtrRtsEnabled;
    }

    public void SetDtrRtsEnabled(bool c) {
        this.dtrRtsEnabled = c;
    }

    public override bool CanOpen() {
        return true;
    }

    protected override bool TryOpen(ManualResetEvent c) {
        try {
            this.port.Parity = Parity.None;
            this.port.DataBits = 8;
            this.port.StopBits = StopBits.One;
            this.port.Handshake = Handshake.None;
            this.port.Open();
            // DTR and RTS are raised only after Open succeeds, and only when enabled. Otherwise
            // they keep the port's defaults.
            if (this.GetDtrRtsEnabled()) {
                this.port.DtrEnable = true;
                this.port.RtsEnable = true;
            }
            return this.port.IsOpen;
        } catch (Exception) {
            return false;
        }
    }

    protected override void CloseConnection() {
        this.port.Close();
    }

    protected override byte[] ReadBytes() {
        if (!this.port.IsOpen) {
            return null;
        }
        // Takes only what is already buffered and returns null when nothing is waiting.
        if (this.port.BytesToRead == 0) {
            return null;
        }
        byte[] c = new byte[this.port.BytesToRead];
        int n = this.port.Read(c, 0, c.Length);
        // Read can return fewer bytes than were reported, so the array is trimmed. For example, 10
        // reported and 7 read gives 7 bytes.
        if (n < c.Length) {
            Array.Resize(ref c, n);
        }
        return c;
    }

    protected override void WriteBytes(byte[] c) {
        if (!this.port.IsOpen) {
            return;
        }
        this.port.Write(c, 0, c.Length);
    }
}
