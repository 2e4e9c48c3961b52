/*
 * Holds DefineItem descriptors for a scan-setting file type list: the node, its array size and one
 * file type element.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// Same shape as the FileTypeList in ScanFunctionInformationNS but a separate type, so one
    /// cannot be assigned where the other is expected.
    /// </summary>
    public class FileTypeList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DefineItem m_FileType;

        public FileTypeList()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        public DefineItem FileType
        {
            get { return m_FileType; }
            set { m_FileType = value; }
        }
    }
}
