using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ScannerInformationNS
{
    /// <summary>
    /// ReadingSize
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class ReadingSize
    {
        /// <summary>
        /// ThisItem is not set by the constructor and keeps its type's default until assigned.
        /// </summary>
        private CSCheckData.DefineItem m_ThisItem;
        private Max m_Max;
        private Min m_Min;

        /// <summary>
        /// ReadingSize
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public ReadingSize()
        {
            // Max and Min start null and are assigned separately. Either one may be missing, and
            // nothing here checks that Max is not below Min.
            m_Max = null;
            m_Min = null;
        }

        /// <summary>
        /// ReadingSize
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
        /// ReadingSize
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public Max Max
        {
            // Returns the stored instance itself, so edits made through it change the object held
            // here.
            get { return m_Max; }
            set { m_Max = value; }
        }

        /// <summary>
        /// ReadingSize
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public Min Min
        {
            get { return m_Min; }
            set { m_Min = value; }
        }
    }
}
