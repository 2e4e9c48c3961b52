using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.SessionNS
{
    /// <summary>
    /// Check rules of the Session element
    /// </summary>
    public class Session
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;

        /// <summary>
        /// Constructor
        /// </summary>
        public Session()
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
        /// Rules of the ID element
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}
