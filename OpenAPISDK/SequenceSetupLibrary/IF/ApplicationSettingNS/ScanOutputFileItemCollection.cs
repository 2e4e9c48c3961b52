using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Output file types offered by a scan application.
    /// </summary>
    public class ScanOutputFileItemCollection : List<ScanOutputFileItem>
    {
    }
}
