using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace WelsaRix.OpenApi.Service.FxOpenApiWebservice
{
    /// <summary>
    /// Proxy of the WelsaRix OAPI web service (SOAP 1.1): checks, starts and stops the MFP-facing app services.
    /// </summary>
    [WebServiceBinding(Name = "OAPIServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class OAPIService : SoapHttpClientProtocol
    {
        /// <summary>
        /// A proxy on the URL of the program's settings.
        /// </summary>
        public OAPIService()
        {
            Url = Properties.Settings.Default.WelsaRix_OpenApi_Service_FxOpenApiWebservice_OAPIService;
        }

        /// <summary>
        /// Tells whether an app service runs.
        /// </summary>
        /// <param name="serviceName">ScanBrowser, PullPrintBrowser or NativeTypeD.</param>
        [SoapDocumentMethod("http://tempuri.org/IsServiceRunning", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool IsServiceRunning(string serviceName)
        {
            object[] results = Invoke("IsServiceRunning", new object[] { serviceName });
            return (bool)results[0];
        }

        /// <summary>
        /// Starts an app service.
        /// </summary>
        /// <param name="serviceName">ScanBrowser, PullPrintBrowser or NativeTypeD.</param>
        /// <returns>The web service's status text.</returns>
        [SoapDocumentMethod("http://tempuri.org/StartService", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string StartService(string serviceName)
        {
            object[] results = Invoke("StartService", new object[] { serviceName });
            return (string)results[0];
        }

        /// <summary>
        /// Stops the three app services.
        /// </summary>
        /// <returns>The status text of each.</returns>
        [SoapDocumentMethod("http://tempuri.org/StopAllService", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] StopAllService()
        {
            object[] results = Invoke("StopAllService", new object[0]);
            return (string[])results[0];
        }
    }

    /// <summary>
    /// Proxy of the OAPI web service's fax operation, called with a GARTEVIO token.
    /// </summary>
    [WebServiceBinding(Name = "FxFaxSoap", Namespace = "http://tempuri.org/")]
    public partial class FxFax : SoapHttpClientProtocol
    {
        private readonly string m_Token;

        /// <summary>
        /// A proxy on the URL of the program's settings that sends with the given token.
        /// </summary>
        /// <param name="token">The GARTEVIO API token.</param>
        public FxFax(string token)
        {
            Url = Properties.Settings.Default.WelsaRix_OpenApi_Service_FxOpenApiWebservice_OAPIService;
            m_Token = token;
        }

        /// <summary>
        /// Sends a fax.
        /// </summary>
        /// <returns>The message number, or the error text.</returns>
        public string Send(string userID, string senderName, string senderCompany, string subject, string notes, string billing, int priority, string schedule, bool isPreview, bool mss, bool msf, bool defNotification, bool defCP, List<AttachDoc> attachDocs, List<FxRecipient> recipients, string tracking)
        {
            return SendFax(m_Token, userID, senderName, senderCompany, subject, notes, billing, priority, schedule, isPreview, mss, msf, defNotification, defCP, attachDocs, recipients, tracking);
        }

        /// <summary>
        /// The SendFax operation, the token first.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/SendFax", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SendFax(string token, string userID, string senderName, string senderCompany, string subject, string notes, string billing, int priority, string schedule, bool isPreview, bool mss, bool msf, bool defNotification, bool defCP, List<AttachDoc> attachDocs, List<FxRecipient> recipients, string tracking)
        {
            object[] results = Invoke("SendFax", new object[] { token, userID, senderName, senderCompany, subject, notes, billing, priority, schedule, isPreview, mss, msf, defNotification, defCP, attachDocs, recipients, tracking });
            return (string)results[0];
        }
    }

    /// <summary>
    /// A document of a fax: a cover page or an attachment.
    /// </summary>
    public partial class AttachDoc
    {
        /// <remarks/>
        public string CoverPageName { get; set; }

        /// <remarks/>
        public string CoverPagePath { get; set; }

        /// <remarks/>
        public bool IsMergeDoc { get; set; }
    }

    /// <summary>
    /// A recipient of a fax.
    /// </summary>
    public partial class FxRecipient
    {
        /// <remarks/>
        public string RecipientName { get; set; }

        /// <remarks/>
        public string RecipientCompany { get; set; }

        /// <remarks/>
        public string RecipientFax { get; set; }

        /// <remarks/>
        public bool IsRaw { get; set; }
    }
}
