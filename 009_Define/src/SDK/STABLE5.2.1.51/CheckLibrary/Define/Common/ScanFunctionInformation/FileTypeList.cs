/*
 * Holds the file-type list of the scan function as ThisItem, ArraySize and one FileType
 * DefineItem, with no logic beyond storing each reference.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// This is a different type from ScanSettingNS.FileTypeList even though the members match, so
    /// code must name the namespace when both namespaces are imported.
    /// </summary>
    public class FileTypeList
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

      private CheckData.DefineItem m_FileType;

      public CheckData.DefineItem FileType
      {
          get { return m_FileType; }
          set { m_FileType = value; }
      }
    }
}
