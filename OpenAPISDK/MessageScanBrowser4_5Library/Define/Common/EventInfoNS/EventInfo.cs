using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.EventInfoNS
{
    /// <summary>
    /// Check rules of the EventInfo element
    /// </summary>
    public class EventInfo
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Type;
        private Screen m_Screen;
        private Source m_Source;

        /// <summary>
        /// Constructor
        /// </summary>
        public EventInfo()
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
        /// Rules of the Type element
        /// </summary>
        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// Rules of the Screen element
        /// </summary>
        public Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }

        /// <summary>
        /// Rules of the Source element
        /// </summary>
        public Source Source
        {
            get { return m_Source; }
            set { m_Source = value; }
        }
    }
}
