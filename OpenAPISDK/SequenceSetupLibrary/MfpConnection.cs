using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Net;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Logging;
using DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary
{
    /// <summary>
    /// Connection to a MFP's OpenAPI endpoint. Each operation is a POST of an XML Request to
    /// http(s)://host:port/OpenAPI/&lt;operation&gt;; the MFP answers with a Response whose Result is OK, or NG
    /// with an ErrorCode and a Description.
    /// </summary>
    internal class MfpConnection
    {
        private string m_BaseUrl;
        private string m_CertificatePath;
        private string m_CertificatePassword;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="host">Host of the MFP</param>
        /// <param name="portNo">Port of its OpenAPI endpoint</param>
        /// <param name="ssl">HTTPS (true) or HTTP (false)</param>
        /// <param name="certificatePath">Client certificate file; null or empty = none</param>
        /// <param name="certificatePassword">Password of the client certificate</param>
        internal MfpConnection(string host, int portNo, bool ssl, string certificatePath, string certificatePassword)
        {
            m_BaseUrl = (ssl ? "https" : "http") + "://" + host + ":" + portNo + "/OpenAPI/";
            m_CertificatePath = certificatePath;
            m_CertificatePassword = certificatePassword;
        }

        /// <summary>
        /// Reads a MFP's description at the address given, then connects to the OpenAPI port and SSL it names.
        /// </summary>
        /// <param name="address">"host" (the port is SetupSetting.DefaultPortNo) or "host:port"</param>
        /// <param name="certificatePath">Client certificate file; null or empty = none</param>
        /// <param name="certificatePassword">Password of the client certificate</param>
        /// <param name="description">The MFP's description</param>
        /// <returns>Connection to the MFP's OpenAPI endpoint</returns>
        /// <exception cref="SDKLibraryException">The MFP did not answer, or not as a MFP</exception>
        internal static MfpConnection Open(string address, string certificatePath, string certificatePassword, out DeviceDescription description)
        {
            if (string.IsNullOrEmpty(address))
            {
                throw new SDKLibraryException("No MFP address.");
            }
            string host = address.Trim();
            int portNo;
            int colon = host.LastIndexOf(':');
            if (colon > 0 && int.TryParse(host.Substring(colon + 1), out portNo))
            {
                host = host.Substring(0, colon);
            }
            else
            {
                portNo = SetupSetting.DefaultPortNo;
            }
            MfpConnection first = new MfpConnection(host, portNo, false, certificatePath, certificatePassword);
            XElement response = first.Send("GetDeviceDescription", new XElement("Request"));
            XElement element = response.Element("DeviceDescription");
            if (element == null)
            {
                throw new SDKLibraryException("The MFP at " + address + " sent no description.");
            }
            description = FromXml<DeviceDescription>(element);
            OpenApiConfiguration openApi = description.Configuration.OpenApiConfiguration;
            return new MfpConnection(host, openApi.PortNo, openApi.Ssl, certificatePath, certificatePassword);
        }

        /// <summary>
        /// Sends a request and returns the MFP's answer (OK or NG).
        /// </summary>
        /// <param name="operation">Operation</param>
        /// <param name="request">Request element</param>
        /// <returns>Response element</returns>
        /// <exception cref="SDKLibraryException">The MFP did not answer, or not with a Response</exception>
        internal XElement Send(string operation, XElement request)
        {
            string url = m_BaseUrl + operation;
            SDKTrace.Trace("POST " + url, null);
            try
            {
                HttpWebRequest web = (HttpWebRequest)WebRequest.Create(url);
                web.Method = "POST";
                web.ContentType = "text/xml; charset=utf-8";
                web.Timeout = SetupSetting.Timeout;
                if (!string.IsNullOrEmpty(m_CertificatePath))
                {
                    web.ClientCertificates.Add(new X509Certificate2(m_CertificatePath, m_CertificatePassword));
                }
                byte[] body = Encoding.UTF8.GetBytes(request.ToString(SaveOptions.DisableFormatting));
                using (Stream stream = web.GetRequestStream())
                {
                    stream.Write(body, 0, body.Length);
                }
                using (HttpWebResponse answer = (HttpWebResponse)web.GetResponse())
                using (Stream stream = answer.GetResponseStream())
                {
                    XElement response = XElement.Load(stream);
                    if (response.Name != "Response")
                    {
                        throw new SDKLibraryException("The MFP answered " + operation + " with " + response.Name + ".");
                    }
                    SDKTrace.Trace(operation + ": " + (string)response.Attribute("Result"), null);
                    return response;
                }
            }
            catch (WebException e)
            {
                SDKTrace.Fatal(operation + ": " + e.Message, null);
                throw new SDKLibraryException("The MFP did not answer " + url + ": " + e.Message, e);
            }
            catch (System.Xml.XmlException e)
            {
                SDKTrace.Fatal(operation + ": " + e.Message, null);
                throw new SDKLibraryException("The MFP's answer to " + operation + " is not XML: " + e.Message, e);
            }
        }

        /// <summary>
        /// Sends a request; its outcome goes to status.
        /// </summary>
        /// <param name="operation">Operation</param>
        /// <param name="request">Request element</param>
        /// <param name="status">Gets the error, or no error</param>
        /// <returns>Response element; null = error (in status)</returns>
        internal XElement Call(string operation, XElement request, ConnectionStatus status)
        {
            StatusErrorInfo error;
            XElement response = null;
            try
            {
                response = Send(operation, request);
                error = GetError(response);
            }
            catch (SDKLibraryException e)
            {
                error = NewError("0", e.Message);
            }
            status.ErrorInfoList = null;
            if (error != null)
            {
                status.ErrorInfoList = new ErrorInfoList();
                status.ErrorInfoList.StatusErrorInfo = error;
                return null;
            }
            return response;
        }

        /// <summary>
        /// Error of a NG response.
        /// </summary>
        /// <param name="response">Response element</param>
        /// <returns>The error; null when the Result is OK</returns>
        internal static StatusErrorInfo GetError(XElement response)
        {
            if ((string)response.Attribute("Result") == "OK")
            {
                return null;
            }
            return NewError((string)response.Attribute("ErrorCode"), (string)response.Attribute("Description"));
        }

        /// <summary>
        /// New error.
        /// </summary>
        /// <param name="code">Error code</param>
        /// <param name="description">Error text</param>
        /// <returns>The error</returns>
        internal static StatusErrorInfo NewError(string code, string description)
        {
            StatusErrorInfo error = new StatusErrorInfo();
            error.ErrorCode = code;
            error.Description = description;
            return error;
        }

        /// <summary>
        /// Application element of a registration: kind, version and each setting as a Setting named by its path
        /// (e.g. Server.Port, Browser.Url, StaticCustomSettingScreen.StaticCustomSettings[0].InputControls[1].Text).
        /// </summary>
        /// <param name="type">Kind of application</param>
        /// <param name="major">Major function version</param>
        /// <param name="minor">Minor function version</param>
        /// <param name="autoNumbering">The MFP gives the number</param>
        /// <param name="setting">Setting object</param>
        /// <returns>Application element</returns>
        internal static XElement WriteApplication(ApplicationFunctionType type, int major, int minor, bool autoNumbering, object setting)
        {
            XElement application = new XElement("Application", new XAttribute("Type", type), new XAttribute("Major", major),
                new XAttribute("Minor", minor), new XAttribute("AutoNumbering", autoNumbering));
            WriteSettings(setting, "", application);
            return application;
        }

        private static void WriteSettings(object value, string path, XElement target)
        {
            if (value == null)
            {
                return;
            }
            Type type = value.GetType();
            if (type.IsPrimitive || type.IsEnum || value is string || value is Uri)
            {
                target.Add(new XElement("Setting", new XAttribute("Name", path), Convert.ToString(value, CultureInfo.InvariantCulture)));
                return;
            }
            IEnumerable list = value as IEnumerable;
            if (list != null)
            {
                int i = 0;
                foreach (object item in list)
                {
                    WriteSettings(item, path + "[" + i + "]", target);
                    i++;
                }
                return;
            }
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.GetIndexParameters().Length == 0 && property.PropertyType != typeof(ConnectionStatus))
                {
                    WriteSettings(property.GetValue(value, null), path.Length == 0 ? property.Name : path + "." + property.Name, target);
                }
            }
        }

        /// <summary>
        /// Object from XML (XmlSerializer).
        /// </summary>
        /// <typeparam name="T">Type of the object</typeparam>
        /// <param name="element">Its element</param>
        /// <returns>The object</returns>
        internal static T FromXml<T>(XElement element)
        {
            using (System.Xml.XmlReader reader = element.CreateReader())
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }
    }
}
