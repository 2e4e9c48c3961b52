/*
 * Holds the list of resolutions in the shared three-slot list shape: the item for the list itself,
 * an ArraySize item and one Resolution entry item, all CSCheckData.DefineItem.
 * ScanFunctionInformation keeps one as its ResolutionList child, which starts as null there. The
 * class stores and returns references only.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// ResolutionList
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class ResolutionList
    {
        private CSCheckData.DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize is a DefineItem, not a count. Nothing here ties it to m_Resolution, so the two
        /// stay consistent only if the code that fills them keeps them so.
        /// </summary>
        private CSCheckData.DefineItem m_ArraySize;
        private CSCheckData.DefineItem m_Resolution;

        /// <summary>
        /// ResolutionList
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
        /// ResolutionList
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// ResolutionList
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem Resolution
        {
            // Returns the stored item as last set.
            get { return m_Resolution; }
            set { m_Resolution = value; }
        }
    }
}
