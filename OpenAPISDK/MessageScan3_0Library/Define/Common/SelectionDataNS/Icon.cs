using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.SelectionDataNS
{
    /// <summary>
    /// Check rules of the Icon element
    /// </summary>
    public class Icon
    {
        private DefineItem m_ThisItem;
        private DefineItem m_No;

        /// <summary>
        /// Constructor
        /// </summary>
        public Icon()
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
        /// Rules of the No element
        /// </summary>
        public DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }
    }
}
