using System.Collections.Generic;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS
{
    /// <summary>
    /// Applications registered on a MFP.
    /// </summary>
    [XmlRoot("ApplicationInfoCollection")]
    public class ApplicationInfoCollection : List<ApplicationInfo>
    {
    }
}
