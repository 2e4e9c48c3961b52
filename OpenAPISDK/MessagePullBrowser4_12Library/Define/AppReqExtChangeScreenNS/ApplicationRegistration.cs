using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// ApplicationRegistration definition (MessagePullBrowser 4.12)
    /// </summary>
    public class ApplicationRegistration
    {
        DefineItem m_ThisItem;
        DefineItem m_No;
        DefineItem m_ID;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// No要素
        /// </summary>
        public DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }

        /// <summary>
        /// ID要素
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}
