using System;
using System.IO.Ports;
using System.Threading;

namespace GarroVik.Hardware.Server
{
  /// <summary>
  /// This class handles the management of the serial communication.
  /// </summary>
  internal class SerialInterface : CommInterface
  {
    /// <summary>
    /// The SerialPort of the connection.
    /// </summary>
    private SerialPort _serialPort = new SerialPort();

    /// <summary>
    /// The current name of the port to use.
    /// </summary>
    public string PortName
    {
      get
      {
        return _serialPort.PortName;
      }

      set
      {
        _serialPort.PortName = value;
      }
    }

    /// <summary>
    /// The current baud rate to use.
    /// </summary>
    public int Baudrate
    {
      get
      {
        return _serialPort.BaudRate;
      }

      set
      {
        // Zero or negative rates are ignored and the previous rate is kept, because SerialPort
        // would throw on them.
        if (value < 1)
        {
          return;
        }

        _serialPort.BaudRate = value;
      }
    }

    /// <summary>
    /// The current flag for controlling DTR and RTS.
    /// </summary>
    public bool DtrEnable { get; set; }

    /// <summary>
    /// Forced implementation so derived classes know we do provide PortName.
    /// </summary>
    public override bool IsPortNameApplicable
    {
      get
      {
        return true;
      }
    }

    /// <summary>
    /// Opens the serial port based on the currently set parameters.
    /// </summary>
    /// <returns></returns>
    protected override bool OpenPort(ManualResetEvent cancelEvent)
    {
      try
      {
        // Framing is fixed at 8 data bits, no parity, one stop bit and no handshake, so only the
        // port name and baud rate can be configured.
        _serialPort.Parity = Parity.None;
        _serialPort.DataBits = 8;
        _serialPort.StopBits = StopBits.One;
        _serialPort.Handshake = Handshake.None;
        _serialPort.Open();

        // DTR and RTS are raised together, and only after Open succeeds.
        if (DtrEnable)
        {
          _serialPort.DtrEnable = true;
          _serialPort.RtsEnable = true;
        }

        return _serialPort.IsOpen;
      }
      catch (Exception)
      {
        // Any failure to open, such as a missing or busy port, returns false instead of throwing.
        return false;
      }
    }

    /// <summary>
    /// Closes the current serial port.
    /// </summary>
    protected override void ClosePort()
    {
      _serialPort.Close();
    }

    /// <summary>
    /// Reads available data from the serial port.
    /// </summary>
    /// <returns>byte array containing any received data or null</returns>
    protected override byte[] ReadBytes()
    {
      if (!_serialPort.IsOpen)
      {
        return null;
      }

      // Null, not an empty array, means nothing arrived.
      if (_serialPort.BytesToRead == 0)
      {
        return null;
      }

      byte[] data = new byte[_serialPort.BytesToRead];

      // Only a read that fills the whole buffer is returned, and a shorter read yields null.
      if (_serialPort.Read(data, 0, data.Length) == data.Length)
      {
        return data;
      }

      return null;
    }

    /// <summary>
    /// Writes the supplied data to the serial port.
    /// </summary>
    /// <param name="data"></param>
    protected override void WriteBytes(byte[] data)
    {
      // A write to a closed port is dropped without error.
      if (!_serialPort.IsOpen)
      {
        return;
      }

      _serialPort.Write(data, 0, data.Length);
    }
  }
}
