using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Color modes offered by a scan application.
    /// </summary>
    public class ScanColorItemCollection : List<ScanColorItem>
    {
    }
}
