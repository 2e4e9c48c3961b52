using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.CustomValueNS
{
    /// <summary>
    /// Check rules of the CustomValue element
    /// </summary>
    public class CustomValue
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private Common.ValueListListNS.ValueListList m_ValueListList;

        /// <summary>
        /// Constructor
        /// </summary>
        public CustomValue()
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
        /// Rules of the ValueListList element
        /// </summary>
        public Common.ValueListListNS.ValueListList ValueListList
        {
            get { return m_ValueListList; }
            set { m_ValueListList = value; }
        }
    }
}
