/*
 * Describes the file type setting inside ScanSetting with DefineItem descriptors for the node, its
 * value and its Protect item, plus a FileTypeSelectionItem child that leads to the scan-setting
 * FileTypeList.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScanSettingNS
{
    public class FileTypeSetting
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_Protect;
        private FileTypeSelectionItem m_FileTypeSelectionItem;

        /// <summary>
        /// The selection child is null after construction, so reading
        /// FileTypeSelectionItem.FileTypeList without a check throws NullReferenceException.
        /// </summary>
        public FileTypeSetting()
        {
            m_FileTypeSelectionItem = null;
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }
        public FileTypeSelectionItem FileTypeSelectionItem
        {
            get { return m_FileTypeSelectionItem; }
            set { m_FileTypeSelectionItem = value; }
        }
    }
}
