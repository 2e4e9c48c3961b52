using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// Scan file format.
    /// </summary>
    public class FileTypeList
    {
        /// <summary>
        /// ScanFunctionInformationNS also has a FileTypeList. The types are distinct, so a list
        /// from one cannot be placed in the other.
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize is not computed from FileType, and the two are assigned without any check
        /// between them.
        /// </summary>
        private DefineItem m_ArraySize;
        private DefineItem m_FileType;


        /// <summary>
        /// The value indicating fileTypeList itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// The value indicating the array size of "FileType" array. 
        /// </summary>
        public DefineItem ArraySize
        {
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }

        /// <summary>
        /// File type of the scan data. 
        /// </summary>
        public DefineItem FileType
        {
            get { return this.m_FileType; }
            set { this.m_FileType = value; }
        }
    }
}
