/*
 * Finds MFPs on the network using SSDP. Start sends one M-SEARCH over UDP and starts a background
 * thread that collects replies until SearchTimeout passes or Stop is called. That thread then
 * closes the socket and raises SearchEndNotify with the replies it parsed, one per sender IP
 * address. The UDP client and the stop flag are the only state shared between the caller's thread
 * and the receive thread.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using DRADEVIO.OpenAPISDK.CommonLibrary.Logging;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Searches the network for MFPs: sends a SSDP M-SEARCH to SetupSetting.SearchAddress and collects the answers
    /// for SetupSetting.SearchTimeout, or until stopped; then raises SearchEndNotify.
    /// </summary>
    public class DeviceSearcher
    {
        private UdpClient m_Client;
        /// <summary>
        /// Volatile because Stop writes it on the caller's thread while Receive reads it in its
        /// loop.
        /// </summary>
        private volatile bool m_Stop;

        /// <summary>
        /// Raised when the search ends, with the MFPs that answered.
        /// </summary>
        public event SearchEndNotifyEventHandler SearchEndNotify;

        /// <summary>
        /// Starts the search.
        /// </summary>
        public void Start()
        {
            string address = SetupSetting.SearchAddress;
            int colon = address.LastIndexOf(':');
            string host = address.Substring(0, colon);
            int portNo = int.Parse(address.Substring(colon + 1));
            byte[] search = Encoding.ASCII.GetBytes("M-SEARCH * HTTP/1.1\r\nHOST: " + address + "\r\nMAN: \"ssdp:discover\"\r\nMX: 2\r\nST: ssdp:all\r\n\r\n");
            m_Stop = false;
            // Port 0 lets the system choose a free local port, and replies come back to that port.
            m_Client = new UdpClient(0);
            // Receive blocks for at most 200 ms, so the loop checks the stop flag and the deadline
            // at least that often.
            m_Client.Client.ReceiveTimeout = 200;
            m_Client.Send(search, search.Length, host, portNo);
            SDKTrace.Trace("M-SEARCH sent to " + address, null);
            Thread thread = new Thread(Receive);
            // As a background thread, it does not keep the process alive.
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Ends the search now.
        /// </summary>
        public void Stop()
        {
            m_Stop = true;
        }

        private void Receive()
        {
            List<MfpInfo> found = new List<MfpInfo>();
            // The deadline is fixed when the thread starts, and SearchTimeout is read as
            // milliseconds.
            DateTime end = DateTime.Now.AddMilliseconds(SetupSetting.SearchTimeout);
            while (!m_Stop && DateTime.Now < end)
            {
                IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                byte[] answer;
                try
                {
                    answer = m_Client.Receive(ref from);
                }
                catch (SocketException)
                {
                    // A timeout arrives as a SocketException, and the loop simply checks its exit
                    // conditions again.
                    continue;
                }
                MfpInfo info = ReadAnswer(Encoding.ASCII.GetString(answer), from.Address.ToString());
                // A sender that answers more than once is kept only by its first parsed reply.
                if (info != null && !found.Exists(x => x.IPAddress == info.IPAddress))
                {
                    found.Add(info);
                }
            }
            m_Client.Close();
            SDKTrace.Trace("Search ended: " + found.Count + " MFP(s)", null);
            // The handler is copied first so that an unsubscribe between the null check and the
            // call cannot leave it null. It runs on the receive thread.
            SearchEndNotifyEventHandler handler = SearchEndNotify;
            if (handler != null)
            {
                handler(this, new SearchEndNotifyEventArgs(found));
            }
        }

        private static MfpInfo ReadAnswer(string answer, string ipAddress)
        {
            if (!answer.StartsWith("HTTP/1.1 200"))
            {
                return null;
            }
            foreach (string line in answer.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                Uri location;
                // "LOCATION:" is nine characters long, so the rest of the line is the URL. Only
                // the first header that parses as an absolute URI is used.
                if (line.StartsWith("LOCATION:", StringComparison.OrdinalIgnoreCase) && Uri.TryCreate(line.Substring(9).Trim(), UriKind.Absolute, out location))
                {
                    MfpInfo info = new MfpInfo();
                    info.IPAddress = ipAddress;
                    info.PortNo = location.Port;
                    info.Location = location.ToString();
                    return info;
                }
            }
            return null;
        }
    }
}
