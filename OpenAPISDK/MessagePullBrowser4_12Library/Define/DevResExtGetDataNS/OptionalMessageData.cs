using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// OptionalMessageData definition (MessagePullBrowser 4.12)
    /// </summary>
    public class OptionalMessageData
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        Define.Common.IconNS.Icon m_Icon;
        OptionalMessageList m_OptionalMessageList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Icon要素
        /// </summary>
        public Define.Common.IconNS.Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }

        /// <summary>
        /// OptionalMessageList要素
        /// </summary>
        public OptionalMessageList OptionalMessageList
        {
            get { return m_OptionalMessageList; }
            set { m_OptionalMessageList = value; }
        }
    }
}
