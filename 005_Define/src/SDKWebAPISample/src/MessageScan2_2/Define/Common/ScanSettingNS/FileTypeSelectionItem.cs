/*
 * Wraps the scan-setting FileTypeList under a selection node; FileTypeSetting reaches the list
 * through this object, so the path runs setting, selection item, list, then DefineItem.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScanSettingNS
{
    public class FileTypeSelectionItem
    {
        private DefineItem m_ThisItem;
        private FileTypeList m_FileTypeList;

        /// <summary>
        /// The list starts null until assigned.
        /// </summary>
        public FileTypeSelectionItem()
        {
            m_FileTypeList = null;
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public FileTypeList FileTypeList
        {
            get { return m_FileTypeList; }
            set { m_FileTypeList = value; }
        }
    }
}
