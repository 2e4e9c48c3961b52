using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Check rules of the Screen element
    /// </summary>
    public class Screen
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_Type;

        /// <summary>
        /// Constructor
        /// </summary>
        public Screen()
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

        /// <summary>
        /// Rules of the Type element
        /// </summary>
        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
    }
}
