/*
 * List node for the colour modes of the scan function: ThisItem, ArraySize and a single ColorMode
 * DefineItem, each a plain get/set pair.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// A separate class with the same name and shape exists in ScanSettingNS, and
    /// ScanFunctionInformation binds to this one through its own namespace.
    /// </summary>
    public class ColorModeList
    {
      private CheckData.DefineItem m_ThisItem;

      public CheckData.DefineItem ThisItem
      {
          get { return m_ThisItem; }
          set { m_ThisItem = value; }
      }

      private CheckData.DefineItem m_ArraySize;

      public CheckData.DefineItem ArraySize
      {
          get { return m_ArraySize; }
          set { m_ArraySize = value; }
      }

      private CheckData.DefineItem m_ColorMode;

      public CheckData.DefineItem ColorMode
      {
          get { return m_ColorMode; }
          set { m_ColorMode = value; }
      }

    }
}
