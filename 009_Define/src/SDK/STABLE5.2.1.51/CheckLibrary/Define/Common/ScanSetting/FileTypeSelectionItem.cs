/*
 * Sits between FileTypeSetting and the file-type list, holding ThisItem and a FileTypeList that
 * binds to the ScanSettingNS class, and setting that property replaces the whole reference.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class FileTypeSelectionItem
    {

      private CheckData.DefineItem m_ThisItem;

      public CheckData.DefineItem ThisItem
      {
          get { return m_ThisItem; }
          set { m_ThisItem = value; }
      }

      private FileTypeList m_FileTypeList;

      public FileTypeList FileTypeList
      {
          get { return m_FileTypeList; }
          set { m_FileTypeList = value; }
      }

    }
}
