using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Resolutions offered by a scan application.
    /// </summary>
    public class ScanResolutionItemCollection : List<ScanResolutionItem>
    {
    }
}
