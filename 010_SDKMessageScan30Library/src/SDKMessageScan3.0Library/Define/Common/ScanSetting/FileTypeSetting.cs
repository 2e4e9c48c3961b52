using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// Configuration information on the file type setting for the scan function.
    /// </summary>
    public class FileTypeSetting
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// The selected Value is stored without being checked against FileTypeSelectionItem, and
        /// the setter ignores Protect.
        /// </summary>
        private DefineItem m_Value;
        private DefineItem m_Protect;
        /// <summary>
        /// The selection item stays null until assigned, even when Value and Protect are set.
        /// </summary>
        private FileTypeSelectionItem m_FileTypeSelectionItem;


        /// <summary>
        /// The value indicating fileTypeSetting itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// Selected file type.
        /// </summary>
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        /// <summary>
        /// Permission to change.
        /// </summary>
        public DefineItem Protect
        {
            get { return this.m_Protect; }
            set { this.m_Protect = value; }
        }

        /// <summary>
        /// File type that can be selected and the default file type.
        /// </summary>
        public FileTypeSelectionItem FileTypeSelectionItem
        {
            get { return this.m_FileTypeSelectionItem; }
            set { this.m_FileTypeSelectionItem = value; }
        }
    }
}
