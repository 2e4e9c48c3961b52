using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ResultNS
{
    /// <summary>
    /// Defines a schema to capture the result of a process and the error information. 
    /// </summary>
	public class Result
	{
        private DefineItem m_ThisItem;
        /// <summary>
        /// ResultInfo and ErrorInfo are set separately, and nothing here links the result value to
        /// whether ErrorInfo is present.
        /// </summary>
        private DefineItem m_ResultInfo;
        /// <summary>
        /// ErrorInfo is a nested object rather than a DefineItem, and it stays null until assigned.
        /// Check it for null before reaching into Code or Description.
        /// </summary>
        private ErrorInfo m_ErrorInfo;


        /// <summary>
        /// The value indicating result itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// Result data enumerable data.
        /// </summary>
        public DefineItem ResultInfo
        {
            get { return this.m_ResultInfo; }
            set { this.m_ResultInfo = value; }
        }

        /// <summary>
        /// This element holds the error information.
        /// </summary>
        public ErrorInfo ErrorInfo
        {
            get { return this.m_ErrorInfo; }
            set { this.m_ErrorInfo = value; }
        }
    }
}
