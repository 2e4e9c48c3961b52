/*
 * Holds X and Y CSCheckData.DefineItem slots plus the item for the block itself. ReadingSize keeps
 * one of these as its Min child, next to a Max of the same shape.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ScannerInformationNS
{
    /// <summary>
    /// Min
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class Min
    {
        private CSCheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Nothing here checks X or Y against the matching Max values, so any pair of items is kept
        /// as assigned.
        /// </summary>
        private CSCheckData.DefineItem m_X;
        private CSCheckData.DefineItem m_Y;

        /// <summary>
        /// Min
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
        /// Min
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem X
        {
            // X and Y are set independently; assigning one leaves the other as it was.
            get { return m_X; }
            set { m_X = value; }
        }

        /// <summary>
        /// Min
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem Y
        {
            get { return m_Y; }
            set { m_Y = value; }
        }
    }
}
