using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScanFunctionInformationNS
{
	/// <summary>
	/// Groups the capability lists of the scan function. Each list type here resolves to the
	/// ScanFunctionInformationNS class, not the same-named class in ScanSettingNS.
	/// </summary>
	public class ScanFunctionInformation
	{
        private DefineItem m_ThisItem;
        /// <summary>
        /// Each of the four lists starts null and is set independently, so any one of them may be
        /// missing while the others are present.
        /// </summary>
        private FileTypeList m_FileTypeList;
        private ColorModeList m_ColorModeList;
        private ResolutionList m_ResolutionList;
        private TransferProtocolList m_TransferProtocolList;


        /// <summary>
        /// The value indicating scanFunctionInformation itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// This element holds the file types that are supported by the device. 
        /// </summary>
        public FileTypeList FileTypeList
        {
            get { return this.m_FileTypeList; }
            set { this.m_FileTypeList = value; }
        }

        /// <summary>
        /// This element holds the scanning color modes supported by the device. 
        /// </summary>
        public ColorModeList ColorModeList
        {
            get { return this.m_ColorModeList; }
            set { this.m_ColorModeList = value; }
        }

        /// <summary>
        /// This element holds the scanning capabilities that are supported by the device. 
        /// </summary>
        public ResolutionList ResolutionList
        {
            get { return this.m_ResolutionList; }
            set { this.m_ResolutionList = value; }
        }

        /// <summary>
        /// This element holds the protocol types supported by the device as the destinations. 
        /// </summary>
        public TransferProtocolList TransferProtocolList
        {
            get { return this.m_TransferProtocolList; }
            set { this.m_TransferProtocolList = value; }
        }
    }
}
