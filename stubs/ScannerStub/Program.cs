// Stand-in for the RH-536HP mkII scanner: plays the scanner on the UDP wire so the remote control can be
// run and tested without the device. Not the scanner's firmware.
//
// Program.cs: the UDP socket (port 50536 on the given loopback address), the thread that pushes the
// periodic lines, and the console that does what only the scanner's keypad can.
using System;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ScannerStub
{
    static class Program
    {
        const int Port = 50536;
        static readonly Scanner scanner = new Scanner();
        static Socket socket;
        static EndPoint sender;     // the last sender: replies and pushes go there

        static int Main(string[] args)
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;

            IPAddress address;
            if (!IPAddress.TryParse(args.Length > 0 ? args[0] : "127.0.0.2", out address))
            {
                Console.Error.WriteLine("usage: mono ScannerStub.exe [address]   (default 127.0.0.2)");
                return 2;
            }
            socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            socket.ExclusiveAddressUse = false;
            socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            socket.Bind(new IPEndPoint(address, Port));
            Log("scanner stand-in on " + address + ":" + Port + "; console: screen <v_screen>, popup <text>, overwrite [text], quit");

            new Thread(Receive) { IsBackground = true }.Start();
            new Thread(Push) { IsBackground = true }.Start();
            ReadConsole();
            return 0;
        }

        // One command a line; when standard input is closed the stand-in keeps serving until it is killed.
        static void ReadConsole()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line == "")
                    continue;
                if (line == "quit")
                {
                    Log("console: quit");
                    return;
                }
                string result;
                try
                {
                    lock (scanner)
                        result = scanner.ConsoleCommand(line);
                }
                catch (Exception e)
                {
                    result = "error: " + e.Message;
                }
                Log("console: " + line + " -> " + result);
            }
            Thread.Sleep(Timeout.Infinite);
        }

        static void Receive()
        {
            byte[] buffer = new byte[65536];
            while (true)
            {
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int count;
                try
                {
                    count = socket.ReceiveFrom(buffer, ref from);
                }
                catch (SocketException e)
                {
                    Log("receive: " + e.Message);
                    continue;
                }
                lock (scanner)
                    sender = from;
                foreach (string raw in Encoding.ASCII.GetString(buffer, 0, count).Split('\r'))
                {
                    string line = raw.Trim('\n', ' ');
                    if (line == "")
                        continue;
                    string[] replies;
                    try
                    {
                        lock (scanner)
                            replies = scanner.Handle(line, DateTime.Now);
                    }
                    catch (Exception e)     // a slip in the stand-in must not stop it answering
                    {
                        Log("error on " + line + ": " + e);
                        replies = new[] { line.Split(',')[0] + ",NG" };
                    }
                    string first = replies.Length > 0 ? replies[0].Split('\r')[0] : "(no reply)";
                    Log("rx " + line + " -> " + (first.Length > 60 ? first.Substring(0, 60) + "..." : first));
                    foreach (string reply in replies)
                        Send(reply, from);
                }
            }
        }

        // Every 20 ms: the ScannerInfo push when due, analyze lines, band scope lines.
        static void Push()
        {
            while (true)
            {
                Thread.Sleep(20);
                EndPoint to;
                string[] due;
                lock (scanner)
                {
                    to = sender;
                    try
                    {
                        due = scanner.Tick(DateTime.Now);
                    }
                    catch (Exception e)
                    {
                        Log("error while pushing: " + e);
                        due = new string[0];
                    }
                }
                if (to != null)
                    foreach (string datagram in due)
                        Send(datagram, to);
            }
        }

        // One reply, one datagram, its lines joined by CR and the last one ended by CR (ASCII; anything else becomes '?').
        static void Send(string datagram, EndPoint to)
        {
            try
            {
                socket.SendTo(Encoding.ASCII.GetBytes(datagram + "\r"), to);
            }
            catch (SocketException e)
            {
                Log("send: " + e.Message);
            }
        }

        static readonly object logLock = new object();

        static void Log(string text)
        {
            lock (logLock)
            {
                Console.Out.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + text);
                Console.Out.Flush();
            }
        }
    }
}
