using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// Screen definition (MessagePullBrowser 4.12)
    /// </summary>
    public class Screen
    {
        DefineItem m_ThisItem;
        DefineItem m_ID;
        DefineItem m_Type;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// ID要素
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Type要素
        /// </summary>
        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
    }
}
