using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// File type that can be selected and the default file type.
    /// </summary>
    public class FileTypeSelectionItem
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// This resolves to ScanSettingNS.FileTypeList through the enclosing namespace, not to the
        /// ScanFunctionInformationNS class of the same name.
        /// </summary>
        private FileTypeList m_FileTypeList;


        /// <summary>
        /// The value indicating fileTypeSelectionItem itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// This element holds the scanning file type that can be selected. 
        /// </summary>
        public FileTypeList FileTypeList
        {
            get { return this.m_FileTypeList; }
            set { this.m_FileTypeList = value; }
        }
    }
}
