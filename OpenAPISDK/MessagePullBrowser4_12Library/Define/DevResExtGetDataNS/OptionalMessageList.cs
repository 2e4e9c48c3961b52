using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// OptionalMessageList definition (MessagePullBrowser 4.12)
    /// </summary>
    public class OptionalMessageList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        MessageButton m_MessageButton;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// ArraySize要素
        /// </summary>
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// MessageButton要素
        /// </summary>
        public MessageButton MessageButton
        {
            get { return m_MessageButton; }
            set { m_MessageButton = value; }
        }
    }
}
