using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ResultNS
{
    /// <summary>
    /// Define an object that indicates an error code.
    /// </summary>
    public class ErrorInfo
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Code and Description are independent. Nothing here requires a Description when a Code is
        /// present, or the reverse.
        /// </summary>
        private DefineItem m_Code;
        private DefineItem m_Description;


        /// <summary>
        /// The value indicating errorInfo itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// This element holds the error code. 
        /// </summary>
        public DefineItem Code
        {
            get { return this.m_Code; }
            set { this.m_Code = value; }
        }

        /// <summary>
        /// This element holds the detailed information regarding a failure. 
        /// </summary>
        public DefineItem Description
        {
            get { return this.m_Description; }
            set { this.m_Description = value; }
        }
    }
}
