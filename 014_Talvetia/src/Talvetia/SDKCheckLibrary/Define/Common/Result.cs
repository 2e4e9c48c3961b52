using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ResultNS
{
    /// <summary>
    /// Result
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class Result
    {
        /// <summary>
        /// ThisItem and ResultInfo are not set by the constructor and keep their type's default
        /// until assigned.
        /// </summary>
        private CSCheckData.DefineItem m_ThisItem;
        private CSCheckData.DefineItem m_ResultInfo;
        private ErrorInfo m_ErrorInfo;

        /// <summary>
        /// Result
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public Result()
        {
            // ErrorInfo starts null and becomes non-null only when a caller assigns it, so readers
            // must check it before reading Code or Description.
            m_ErrorInfo = null;
        }

        /// <summary>
        /// Result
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
        /// Result
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem ResultInfo
        {
            // Nothing here ties ResultInfo to whether ErrorInfo is set; a caller may set either,
            // both or neither.
            get { return m_ResultInfo; }
            set { m_ResultInfo = value; }
        }

        /// <summary>
        /// Result
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public ErrorInfo ErrorInfo
        {
            get { return m_ErrorInfo; }
            set { m_ErrorInfo = value; }
        }
    }
}
