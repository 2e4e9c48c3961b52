using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS
{
    /// <summary>
    /// Applications registered on a MFP.
    /// </summary>
    public class ApplicationInfoCollection : List<ApplicationInfo>
    {
    }
}
