// Stand-in for the WelsaRix OAPI web service, the outside SOAP 1.1 service that the service's FxOpenApiWebservice
// proxy calls, on http://127.0.0.1:<port>/: it keeps whether each app service (ScanBrowser, PullPrintBrowser,
// NativeTypeD) runs and answers IsServiceRunning, StartService and StopAllService.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace Stubs.OapiWebService
{
    static class Program
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Ns = "http://tempuri.org/";
        private static readonly Dictionary<string, bool> m_Running = new Dictionary<string, bool>
        {
            { "ScanBrowser", false }, { "PullPrintBrowser", false }, { "NativeTypeD", false }
        };

        /// <summary>
        /// Serves on 127.0.0.1:args[0] until killed; every app service starts stopped.
        /// </summary>
        static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[0]) + "/");
            listener.Start();
            Console.WriteLine("OAPI web service stand-in on http://127.0.0.1:" + args[0] + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                XElement body;
                try
                {
                    XElement operation = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                    body = new XElement(Ns + (operation.Name.LocalName + "Response"),
                        new XElement(Ns + (operation.Name.LocalName + "Result"), Answer(operation)));
                }
                catch (Exception ex)
                {
                    context.Response.StatusCode = 500;
                    body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", ex.Message));
                }
                byte[] bytes = Encoding.UTF8.GetBytes(new XDocument(new XElement(Soap + "Envelope",
                    new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body))).ToString());
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private static object Answer(XElement operation)
        {
            string name = (string)operation.Element(Ns + "serviceName");
            switch (operation.Name.LocalName)
            {
                case "IsServiceRunning":
                    return m_Running[name] ? "true" : "false";
                case "StartService":
                    if (m_Running[name])
                    {
                        return name + " service already running";
                    }
                    m_Running[name] = true;
                    return name + " service started";
                case "StopAllService":
                    List<XElement> answers = new List<XElement>();
                    foreach (string service in m_Running.Keys.ToList())
                    {
                        answers.Add(new XElement(Ns + "string", service + (m_Running[service] ? " service stopped" : " service was not running")));
                        m_Running[service] = false;
                    }
                    return answers;
                default:
                    throw new InvalidOperationException("Unknown operation " + operation.Name.LocalName);
            }
        }
    }
}
