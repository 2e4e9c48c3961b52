using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.ResultNS
{
    /// <summary>
    /// Check rules of the ErrorInfo element
    /// </summary>
    public class ErrorInfo
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Code;
        private DefineItem m_Description;

        /// <summary>
        /// Constructor
        /// </summary>
        public ErrorInfo()
        {
        }

        /// <summary>
        /// Rules of this element
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Rules of the Code element
        /// </summary>
        public DefineItem Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        /// <summary>
        /// Rules of the Description element
        /// </summary>
        public DefineItem Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
    }
}
