/*
 * Middle layer between ColorSetting and the colour-mode list, holding only ThisItem and a
 * ColorModeList reference that resolves to the ScanSettingNS type.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class ColorSelectionItem
    {
      private CheckData.DefineItem m_ThisItem;

      public CheckData.DefineItem ThisItem
      {
          get { return m_ThisItem; }
          set { m_ThisItem = value; }
      }

      private ColorModeList m_ColorModeList;

      public ColorModeList ColorModeList
      {
          get { return m_ColorModeList; }
          set { m_ColorModeList = value; }
      }

    }
}
