/*
 * Forms the root of the scan function information tree: a DefineItem for the node itself plus four
 * child list objects for file types, color modes, resolutions and transfer protocols. Each child
 * wraps its own array size and element descriptors, so a reader walks from this object into a list
 * and then to that list's DefineItem fields.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScanFunctionInformationNS
{
    public class ScanFunctionInformation
    {
        private DefineItem m_ThisItem;
        private FileTypeList m_FileTypeList;
        private ColorModeList m_ColorModeList;
        private ResolutionList m_ResolutionList;
        private TransferProtocolList m_TransferProtocolList;

        /// <summary>
        /// Every child list starts null, so a caller must assign or null-check a list before
        /// reading its members.
        /// </summary>
        public ScanFunctionInformation()
        {
            m_FileTypeList = null;
            m_ColorModeList = null;
            m_ResolutionList = null;
            m_TransferProtocolList = null;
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
        public ColorModeList ColorModeList
        {
            get { return m_ColorModeList; }
            set { m_ColorModeList = value; }
        }
        public ResolutionList ResolutionList
        {
            get { return m_ResolutionList; }
            set { m_ResolutionList = value; }
        }
        public TransferProtocolList TransferProtocolList
        {
            get { return m_TransferProtocolList; }
            set { m_TransferProtocolList = value; }
        }
    }
}
