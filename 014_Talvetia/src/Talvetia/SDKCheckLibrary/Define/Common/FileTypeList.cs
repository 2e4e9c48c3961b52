/*
 * Holds the list of file types in the shared three-slot list shape: the item for the list itself,
 * an ArraySize item and one FileType entry item, all CSCheckData.DefineItem.
 * ScanFunctionInformation keeps one as its FileTypeList child, which starts as null there. The
 * class stores and returns references only.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// FileTypeList
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class FileTypeList
    {
        private CSCheckData.DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize is kept as a DefineItem, separate from m_FileType. Nothing here keeps the two
        /// in step.
        /// </summary>
        private CSCheckData.DefineItem m_ArraySize;
        private CSCheckData.DefineItem m_FileType;

        /// <summary>
        /// FileTypeList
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
        /// FileTypeList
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
        /// FileTypeList
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem FileType
        {
            // Returns the stored item as last set.
            get { return m_FileType; }
            set { m_FileType = value; }
        }
    }
}
