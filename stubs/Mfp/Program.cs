// Stand-in for the MFP's OpenAPI endpoint that the SDK's SequenceSetupLibrary talks to: device description, admin
// login and logout, register/list/delete applications, button name, logo icon (HTTP POST of XML on 127.0.0.1), and
// the answer to a device search (SSDP M-SEARCH on a UDP port of 127.0.0.1). It keeps its applications in memory.
// The OpenAPI port its description names is the HTTP port it listens on.
// The MFP's check of the solution licence key is not known here: every registration is refused at that check.
//
// Usage: Mfp <http port> <udp port> <description.xml> <admin password> [<applications.xml>]
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;

namespace Mfp
{
    /// <summary>
    /// The stand-in MFP.
    /// </summary>
    public static class Program
    {
        private static DeviceDescription m_Description;
        private static string m_Password;
        private static ApplicationInfoCollection m_Applications = new ApplicationInfoCollection();

        /// <summary>
        /// Serves until killed.
        /// </summary>
        /// <param name="args">http port, udp port, description file, admin password, optional applications file</param>
        public static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.Error.WriteLine("Usage: Mfp <http port> <udp port> <description.xml> <admin password> [<applications.xml>]");
                return 2;
            }
            int httpPort = int.Parse(args[0]);
            int udpPort = int.Parse(args[1]);
            m_Description = Read<DeviceDescription>(args[2]);
            m_Description.Configuration.OpenApiConfiguration.PortNo = httpPort;
            m_Password = args[3];
            if (args.Length > 4)
            {
                m_Applications = Read<ApplicationInfoCollection>(args[4]);
            }

            UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, udpPort));
            Thread search = new Thread(delegate() { AnswerSearches(udp, httpPort); });
            search.IsBackground = true;
            search.Start();

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + httpPort + "/");
            listener.Start();
            Console.WriteLine("ready: http 127.0.0.1:" + httpPort + ", udp 127.0.0.1:" + udpPort);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string operation = context.Request.Url.Segments[context.Request.Url.Segments.Length - 1];
                XElement request = XElement.Load(context.Request.InputStream);
                XElement response = Handle(operation, request);
                byte[] body = Encoding.UTF8.GetBytes(response.ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        private static XElement Handle(string operation, XElement request)
        {
            Console.WriteLine(operation);
            if (operation == "GetDeviceDescription")
            {
                return Ok(ToXml(m_Description));
            }
            if (operation == "GetApplicationList")
            {
                return Ok(ToXml(m_Applications));
            }
            if (operation == "Logout")
            {
                return Ok();
            }
            if ((string)request.Element("Password") != m_Password)
            {
                return Ng("14", "fail login");
            }
            switch (operation)
            {
                case "Login":
                    return Ok();
                case "DeleteApplication":
                    return m_Applications.RemoveAll(x => x.No == (int)request.Element("No")) > 0 ? Ok() : NoApplication(request);
                case "SetApplicationButtonName":
                    Console.WriteLine("ButtonName " + (string)request.Element("ButtonName"));
                    return Ok();
                case "SetApplicationLogoIcon":
                    if (!m_Applications.Exists(x => x.No == (int)request.Element("No")))
                    {
                        return NoApplication(request);
                    }
                    Console.WriteLine("Icon " + (int)request.Element("IconNumber") + " of " + (int)request.Element("No") + ": "
                        + Convert.FromBase64String((string)request.Element("Icon")).Length + " bytes");
                    return Ok();
                case "SetApplication":
                    return SetApplication(request);
                default:
                    return Ng("1", "unknown operation " + operation);
            }
        }

        private static XElement SetApplication(XElement request)
        {
            XElement application = request.Element("Application");
            Console.WriteLine("Application " + (string)application.Attribute("Type") + " " + (string)application.Attribute("Major") + "."
                + (string)application.Attribute("Minor"));
            foreach (XElement setting in application.Elements("Setting"))
            {
                Console.WriteLine("  " + (string)setting.Attribute("Name") + "=" + setting.Value);
            }
            if (string.IsNullOrEmpty((string)request.Element("SolutionKey")))
            {
                return Ng("31", "no solution licence key");
            }
            return Ng("32", "solution licence key not valid");
        }

        private static void AnswerSearches(UdpClient udp, int httpPort)
        {
            while (true)
            {
                IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                string message = Encoding.ASCII.GetString(udp.Receive(ref from));
                if (message.StartsWith("M-SEARCH"))
                {
                    Console.WriteLine("M-SEARCH from " + from);
                    // This answer always carries "ST: ssdp:all" and has no USN or EXT header,
                    // whatever the search asked for, and it goes out at once. Under UPnP's SSDP, a
                    // device answers only a search whose ST is ssdp:all or matches it, puts a
                    // concrete type in ST, sends USN and EXT, and waits a random delay below the
                    // request's MX.
                    byte[] answer = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nCACHE-CONTROL: max-age=1800\r\nST: ssdp:all\r\nLOCATION: http://127.0.0.1:"
                        + httpPort + "/OpenAPI/GetDeviceDescription\r\nSERVER: " + m_Description.Configuration.DeviceConfiguration.ProductName + "\r\n\r\n");
                    udp.Send(answer, answer.Length, from);
                }
            }
        }

        private static XElement NoApplication(XElement request)
        {
            return Ng("21", "no application " + (int)request.Element("No"));
        }

        private static XElement Ok(params object[] content)
        {
            return new XElement("Response", new XAttribute("Result", "OK"), content);
        }

        private static XElement Ng(string code, string description)
        {
            Console.WriteLine("NG " + code + ":" + description);
            return new XElement("Response", new XAttribute("Result", "NG"), new XAttribute("ErrorCode", code), new XAttribute("Description", description));
        }

        private static T Read<T>(string path)
        {
            using (Stream stream = File.OpenRead(path))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
            }
        }

        private static XElement ToXml(object value)
        {
            XDocument document = new XDocument();
            using (System.Xml.XmlWriter writer = document.CreateWriter())
            {
                new XmlSerializer(value.GetType()).Serialize(writer, value);
            }
            return document.Root;
        }
    }
}
