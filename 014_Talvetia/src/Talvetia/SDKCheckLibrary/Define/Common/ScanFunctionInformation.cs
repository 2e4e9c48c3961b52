/*
 * Gathers the scan capabilities into one object: the item for itself and four optional list
 * children named FileTypeList, ColorModeList, ResolutionList and TransferProtocolList. Each child
 * has the same shape, with an item for itself, an ArraySize item and one entry item, and none of
 * them has further children, so the tree is two levels deep. All four start as null and are filled
 * only by assignment.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// ScanFunctionInformation
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class ScanFunctionInformation
    {
        private CSCheckData.DefineItem m_ThisItem;
        /// <summary>
        /// The four lists are independent references. A caller can supply any subset of them, and
        /// code that reads one list must test it for null before reading its ArraySize or its entry
        /// item.
        /// </summary>
        private FileTypeList m_FileTypeList;
        private ColorModeList m_ColorModeList;
        private ResolutionList m_ResolutionList;
        private TransferProtocolList m_TransferProtocolList;

        /// <summary>
        /// ScanFunctionInformation
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public ScanFunctionInformation()
        {
            // Sets the starting state to no lists. These assignments repeat the field defaults and
            // leave each list absent until a caller sets it.
            m_FileTypeList = null;
            m_ColorModeList = null;
            m_ResolutionList = null;
            m_TransferProtocolList = null;
        }

        /// <summary>
        /// ScanFunctionInformation
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// ScanFunctionInformation
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public FileTypeList FileTypeList
        {
            // Returns the stored list object itself, so a change made through it shows for every
            // holder of that reference.
            get { return m_FileTypeList; }
            set { m_FileTypeList = value; }
        }

        /// <summary>
        /// ScanFunctionInformation
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public ColorModeList ColorModeList
        {
            get { return m_ColorModeList; }
            set { m_ColorModeList = value; }
        }

        /// <summary>
        /// ScanFunctionInformation
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public ResolutionList ResolutionList
        {
            get { return m_ResolutionList; }
            set { m_ResolutionList = value; }
        }

        /// <summary>
        /// ScanFunctionInformation
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public TransferProtocolList TransferProtocolList
        {
            get { return m_TransferProtocolList; }
            set { m_TransferProtocolList = value; }
        }
    }
}
