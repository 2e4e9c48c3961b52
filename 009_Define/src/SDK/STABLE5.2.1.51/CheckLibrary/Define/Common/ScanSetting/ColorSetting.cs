/*
 * Describes a colour setting with Value and Protect DefineItems beside a ColorSelectionItem child,
 * so the setting and its list of choices hang off one node.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class ColorSetting
    {

      private CheckData.DefineItem m_ThisItem;

      public CheckData.DefineItem ThisItem
      {
          get { return m_ThisItem; }
          set { m_ThisItem = value; }
      }

      private CheckData.DefineItem m_Value;

      public CheckData.DefineItem Value
      {
          get { return m_Value; }
          set { m_Value = value; }
      }

      private CheckData.DefineItem m_Protect;

      public CheckData.DefineItem Protect
      {
          get { return m_Protect; }
          set { m_Protect = value; }
      }

      /// <summary>
      /// The path to the choices is ColorSelectionItem.ColorModeList.ColorMode, and each of those
      /// references may be null.
      /// </summary>
      private ColorSelectionItem m_ColorSelectionItem;

      public ColorSelectionItem ColorSelectionItem
      {
          get { return m_ColorSelectionItem; }
          set { m_ColorSelectionItem = value; }
      }

    }
}
