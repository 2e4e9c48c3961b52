using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Icons to register with an application.
    /// </summary>
    public class IconRegistrationItemCollection : List<IconRegistrationItem>
    {
    }
}
