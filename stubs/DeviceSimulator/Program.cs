// Stand-in for the GarroVik controller board (no board here): a TCP server on 127.0.0.1:<port> that speaks the
// board's ASCII protocol as 004 Device.cs speaks it (census/services.md "Device wire protocol"), with simulated values.
// Request: ';'-terminated frame of commands  !N,op,params (configure)  ?N (inquiry)  /N (delete)  ${line}w{text} (display, last in a frame)  * (ping),
// optionally followed by &XX (XOR checksum in hex). Reply: one ';'-terminated frame: #N for each inquiry on an unconfigured port,
// then ?N=value for each inquiry on a configured one; "*" when there is nothing else to say.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace DeviceSimulator
{
    class SimPort
    {
        public int Op;
        public double[] P;
        public DateTime Since;
        public bool Latch;
        public double Out;

        public double Arg(int i, double def) => i < P.Length ? P[i] : def;
    }

    static class Program
    {
        static readonly Regex Command = new Regex(@"(?<c>[!?/])(?<n>\d+)(?<p>(?:,-?\d+(?:\.\d+)?)*)|\$(?<line>\d+)w(?<text>.*?)(?=\$\d+w|$)|\*");
        static readonly Dictionary<int, SimPort> Ports = new Dictionary<int, SimPort>();
        static readonly DateTime Start = DateTime.Now;
        static readonly Random Noise = new Random(12345);

        static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: mono DeviceSimulator.exe <port>   (port 0 picks a free one)");
                return 2;
            }
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            Log("listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        static void Log(string text) => Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + text);

        static void Serve(TcpClient client)
        {
            string who = client.Client.RemoteEndPoint.ToString();
            Log(who + " connected");
            try
            {
                using (client)
                using (NetworkStream stream = client.GetStream())
                {
                    var frame = new StringBuilder();
                    var buffer = new byte[4096];
                    int count;
                    while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
                        for (int i = 0; i < count; i++)
                        {
                            char ch = (char)buffer[i];
                            if (ch != ';')
                            {
                                if (ch != '\r' && ch != '\n')
                                    frame.Append(ch);
                                continue;
                            }
                            string request = frame.ToString();
                            frame.Clear();
                            if (request.Length == 0)
                                continue;
                            Log(who + " < " + request);
                            string reply = Checked(request);
                            if (reply == null)
                                continue;
                            Log(who + " > " + reply);
                            byte[] bytes = Encoding.ASCII.GetBytes(reply + ";");
                            stream.Write(bytes, 0, bytes.Length);
                        }
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
            Log(who + " disconnected");
        }

        static string Checksum(string text) => "&" + Encoding.ASCII.GetBytes(text).Aggregate(0, (x, b) => x ^ b).ToString("X2");

        // A request with a checksum gets its reply with one; a wrong checksum gets no reply (the client times out and retries).
        static string Checked(string request)
        {
            Match m = Regex.Match(request, "^(.*)&([0-9A-Fa-f]{2})$");
            if (!m.Success)
                return Handle(request);
            if (!string.Equals(Checksum(m.Groups[1].Value), "&" + m.Groups[2].Value, StringComparison.OrdinalIgnoreCase))
            {
                Log("bad checksum, no reply");
                return null;
            }
            string reply = Handle(m.Groups[1].Value);
            return reply + Checksum(reply);
        }

        static string Handle(string request)
        {
            var naks = new StringBuilder();
            var values = new StringBuilder();
            lock (Ports)
                foreach (Match m in Command.Matches(request))
                {
                    if (!m.Groups["n"].Success)
                        continue;                                   // ping and display lines need no answer of their own
                    int n = int.Parse(m.Groups["n"].Value);
                    SimPort port;
                    switch (m.Groups["c"].Value)
                    {
                        case "!":
                            double[] p = m.Groups["p"].Value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                                .Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
                            if (p.Length == 0)
                                break;
                            SimPort old;
                            Ports.TryGetValue(n, out old);
                            Ports[n] = new SimPort { Op = (int)p[0], P = p.Skip(1).ToArray(), Since = DateTime.Now, Latch = old != null && old.Latch };
                            break;
                        case "/":
                            Ports.Remove(n);
                            break;
                        case "?":
                            if (Ports.TryGetValue(n, out port))
                                values.Append('?').Append(n).Append('=').Append(Value(n, port));
                            else
                                naks.Append('#').Append(n);
                            break;
                    }
                }
            string reply = naks.ToString() + values;
            return reply.Length == 0 ? "*" : reply;
        }

        static double Wave(double t, int n, double mid, double amp, double period, double noise) =>
            mid + amp * Math.Sin(2 * Math.PI * t / period + n) + noise * (Noise.NextDouble() * 2 - 1);

        static double Clamp(double v, double min, double max) => Math.Max(min, Math.Min(max, v));

        static string Int(double v) => Math.Round(v).ToString(CultureInfo.InvariantCulture);

        static string Value(int n, SimPort p)
        {
            double t = (DateTime.Now - Start).TotalSeconds, e = (DateTime.Now - p.Since).TotalSeconds;
            switch (p.Op)
            {
                case 1:                                             // digital input: the pin level, toggling every 10 s
                case 2:
                    return (((int)(t / 10) + n) % 2).ToString();
                case 3:                                             // digital output: dir, then !dir once a one-shot (plus dual-throw delay) ran out
                    bool on = p.Arg(0, 0) != 0;
                    if (p.Arg(1, 0) > 0 && e * 1000 >= p.Arg(1, 0) + Math.Max(0, p.Arg(3, 0)))
                        on = !on;
                    return on ? "1" : "0";
                case 4:                                             // duty cycle: high for duty% of each interval
                    double interval = Math.Max(1, p.Arg(1, 1000));
                    return (t * 1000) % interval < p.Arg(0, 50) * interval / 100 ? "High" : "Low";
                case 5:
                case 6:
                case 12:
                    return Int(p.Out = Control(p));
                case 7:                                             // PWM output: the value it was given
                    return Int(p.Arg(0, 0));
                case 9:                                             // counter: pulses at 12/s +- 4/s; count since configure, rate per sampling period
                    double period = Clamp(p.Arg(0, 1), 1, 10);
                    return Int(12 * e + 120 * (1 - Math.Cos(e / 30))) + "," + Int((12 + 4 * Math.Sin(e / 30)) * period);
                case 15:                                            // hydrometer: temperature (F) and a fermenting gravity * 1000
                    double color = p.Arg(0, 1);
                    return Int(68 + 2 * Math.Sin(2 * Math.PI * t / 300 + color)) + "," + Int(1010 + 40 * Math.Exp(-e / 600) + Noise.NextDouble() - 0.5);
                default:
                    return Int(Sample(n, p, t));
            }
        }

        // Single-valued inputs: analog (raw 0-1023), 1-wire temperature (hundredths of C or F), SPI sensor.
        static double Sample(int n, SimPort p, double t)
        {
            switch (p.Op)
            {
                case 8:
                    return Clamp(Wave(t, n, 512, 300, 60, 3), 0, 1023);
                case 10:
                    double c = Wave(t, n + (int)p.Arg(0, 0), 20, 5, 120, 0.05);
                    return 100 * (p.Arg(1, 0) == 1 ? c * 9 / 5 + 32 : c);
                case 13:
                    return Wave(t, n, 12000, 3000, 90, 20);
                default:
                    return 0;
            }
        }

        static double Input(int n)
        {
            SimPort p;
            if (!Ports.TryGetValue(n, out p))
                return 0;
            if (p.Op == 5 || p.Op == 6 || p.Op == 12)
                return p.Out;
            double v;
            string text = Value(n, p).Split(',')[0];
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out v) ? v : text == "High" ? 1 : 0;
        }

        // Control loops, computed from the current value of their input port (raw units, as the configure command gives them).
        static double Control(SimPort p)
        {
            double x = Input((int)p.Arg(0, -1)), target = p.Arg(1, 0);
            switch (p.Op)
            {
                case 5:                                             // hysteresis: inputPort,on,off,delay,mode (1/3 = active low)
                    double onAt = p.Arg(1, 0), offAt = p.Arg(2, 0);
                    if (onAt <= offAt ? x <= onAt : x >= onAt)
                        p.Latch = true;
                    else if (onAt <= offAt ? x >= offAt : x <= offAt)
                        p.Latch = false;
                    int mode = (int)p.Arg(4, 0);
                    return p.Latch ^ (mode == 1 || mode == 3) ? 1 : 0;
                case 6:                                             // PID: inputPort,target,kp*100,ki*100,kd*100,mode,calc,out,maxInt,maxOut -> proportional 0..maxOut
                    double err = Reversed(p.Arg(5, 0)) ? x - target : target - x;
                    return Clamp(p.Arg(2, 0) / 100 * err, 0, p.Arg(9, 255));
                default:                                            // deadband: inputPort,target,initialOut,dbEdge,innerDrive,innerEdge,outerDrive,mode,calc,out
                    double dev = Reversed(p.Arg(7, 0)) ? x - target : target - x, a = Math.Abs(dev);
                    double drive = a <= Math.Abs(target - p.Arg(3, 0)) ? 0 : a <= Math.Abs(target - p.Arg(5, 0)) ? p.Arg(4, 0) : p.Arg(6, 0);
                    return Clamp(p.Arg(2, 0) + Math.Sign(dev) * drive, 0, 255);
            }
        }

        static bool Reversed(double mode) => mode == 1 || mode == 3;
    }
}
