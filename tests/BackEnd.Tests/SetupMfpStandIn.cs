/*
 * Starts the Mfp.exe program as a child process on a free TCP port and a free UDP port, passing
 * the description file, the admin password and Applications.xml, and blocks until it prints a line
 * starting with ready. Its output is collected under a lock for tests to read, and Dispose kills
 * it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace BackEnd.Tests
{
    /// <summary>
    /// Runs stubs/Mfp on free loopback ports with Data/Setup's description (or the one given), admin password "secret"
    /// and applications; collects what it prints.
    /// </summary>
    public sealed class SetupMfpStandIn : IDisposable
    {
        /// <summary>
        /// Passed on the program's command line; tests use it as the admin password.
        /// </summary>
        public const string Password = "secret";

        private readonly Process m_Process;
        private readonly List<string> m_Output = new List<string>();
        private readonly ManualResetEvent m_Ready = new ManualResetEvent(false);

        public SetupMfpStandIn(string description = null)
        {
            HttpPort = FreePort();
            // Binding port 0 lets the OS choose; the UDP socket closes at the end of the using
            // block, so the program can bind that port.
            using (UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                UdpPort = ((IPEndPoint)udp.Client.LocalEndPoint).Port;
            }
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string data = Path.Combine(dir, "Data", "Setup");
            // Argument order: HTTP port, UDP port, quoted description path, password, quoted
            // applications path.
            string args = HttpPort + " " + UdpPort + " \"" + (description ?? Path.Combine(data, "Description.xml")) + "\" " + Password + " \"" + Path.Combine(data, "Applications.xml") + "\"";
            string exe = Path.Combine(dir, "Mfp.exe");
            // Mono.Runtime exists only under Mono; there the exe is started through mono,
            // elsewhere directly.
            bool mono = Type.GetType("Mono.Runtime") != null;
            ProcessStartInfo start = new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + args : args);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            m_Process = Process.Start(start);
            m_Process.OutputDataReceived += (sender, e) =>
            {
                // Null marks the end of output.
                if (e.Data == null)
                {
                    return;
                }
                lock (m_Output)
                {
                    m_Output.Add(e.Data);
                }
                if (e.Data.StartsWith("ready"))
                {
                    m_Ready.Set();
                }
            };
            m_Process.BeginOutputReadLine();
            // If no ready line comes within 30 s, the process is killed before throwing.
            if (!m_Ready.WaitOne(30000))
            {
                Dispose();
                throw new InvalidOperationException("stubs/Mfp did not start");
            }
        }

        public int HttpPort { get; private set; }

        public int UdpPort { get; private set; }

        /// <summary>
        /// Address of the stand-in as typed in the setup tool.
        /// </summary>
        public string Address
        {
            get { return "127.0.0.1:" + HttpPort; }
        }

        /// <summary>
        /// What the stand-in printed so far.
        /// </summary>
        public string Output
        {
            get
            {
                lock (m_Output)
                {
                    return string.Join("\n", m_Output);
                }
            }
        }

        /// <summary>
        /// A listener on port 0 gets an unused port from the OS; stopping it releases the port for
        /// the caller.
        /// </summary>
        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            if (!m_Process.HasExited)
            {
                m_Process.Kill();
            }
            // Waits up to 5 s for the process to exit.
            m_Process.WaitForExit(5000);
        }
    }
}
