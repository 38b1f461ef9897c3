using System;
using System.Diagnostics;
using System.Net.Sockets;
using System.Threading;

namespace GarroVik.Hardware.Server
{
  /// <summary>
  /// This class handles the management of the TCP connection.
  /// </summary>
  internal class NetworkInterface : CommInterface
  {
    /// <summary>
    /// The TcpClient of the connection.
    /// </summary>
    private TcpClient _tcpClient = null;

    /// <summary>
    /// The NetworkStream of the TcpClient.
    /// </summary>
    private NetworkStream _networkStream = null;

    /// <summary>
    /// The current IP Address of the device.
    /// </summary>
    public string IP { get; set; }

    /// <summary>
    /// The current port to use for communication.
    /// </summary>
    public int Port { get; set; }

    /// <summary>
    /// Starts a connection to the device using the IP Address and Port.
    /// </summary>
    /// <returns></returns>
    protected override bool OpenPort(ManualResetEvent cancelEvent)
    {
      // Create our socket client
      _tcpClient = new TcpClient();

      // Start an async connect and wait for it to finish
      IAsyncResult asyncResult = _tcpClient.BeginConnect(IP, Port, null, null);

      // The connect is polled in 10 ms slices, so the wait ends when the connect finishes, the
      // cancel event is set, or 5000 ms pass.
      Stopwatch stopwatch = new Stopwatch();
      stopwatch.Start();

      do
      {
      } while (!asyncResult.AsyncWaitHandle.WaitOne(10) && (!cancelEvent.WaitOne(0) && (stopwatch.ElapsedMilliseconds < 5000)));

      // EndConnect is called only for a completed attempt, and it raises a failed connect as a
      // SocketException.
      if (asyncResult.IsCompleted)
      {
        _tcpClient.EndConnect(asyncResult);
      }

      // After a timeout or cancel Connected is false, so no stream is taken and false is returned.
      if (_tcpClient.Connected)
      {
        _networkStream = _tcpClient.GetStream();
      }

      return _tcpClient.Connected;
    }

    /// <summary>
    /// Closes the connection to the device.
    /// </summary>
    protected override void ClosePort()
    {
      // The stream is cleared first, so ReadBytes and WriteBytes see null and return early.
      _networkStream = null;

      if (_tcpClient == null)
      {
        return;
      }

      _tcpClient.Close();
      _tcpClient = null;
    }

    /// <summary>
    /// Reads available data from the network stream.
    /// </summary>
    /// <returns></returns>
    protected override byte[] ReadBytes()
    {
      if (_networkStream == null)
      {
        return null;
      }

      // The stream object is also the lock, so a read and a write never run on it at the same
      // time.
      lock (_networkStream)
      {
        if (!_networkStream.DataAvailable)
        {
          return null;
        }

        // At most 4096 bytes are taken per call, and any remainder is left for later calls.
        byte[] buffer = new byte[4096];
        int count = _networkStream.Read(buffer, 0, 4096);

        // Just in case nothing was read
        if (count <= 0)
        {
          return null;
        }

        // Return an array that is just the size of what we read
        byte[] data = new byte[count];
        System.Buffer.BlockCopy(buffer, 0, data, 0, count);

        return data;
      }
    }

    /// <summary>
    /// Writes data to the network stream.
    /// </summary>
    /// <param name="data"></param>
    protected override void WriteBytes(byte[] data)
    {
      if (_networkStream == null)
      {
        return;
      }

      lock (_networkStream)
      {
        _networkStream.Write(data, 0, data.Length);
      }
    }
  }
}
