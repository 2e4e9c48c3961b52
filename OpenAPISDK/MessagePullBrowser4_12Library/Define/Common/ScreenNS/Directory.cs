using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Directory definition (MessagePullBrowser 4.12)
    /// </summary>
    public class Directory
    {
        DefineItem m_ThisItem;
        DefineItem m_ListType;
        Define.Common.LinkButtonNS.LinkButton m_DynamicLinkButton;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// ListType要素
        /// </summary>
        public DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }

        /// <summary>
        /// DynamicLinkButton要素
        /// </summary>
        public Define.Common.LinkButtonNS.LinkButton DynamicLinkButton
        {
            get { return m_DynamicLinkButton; }
            set { m_DynamicLinkButton = value; }
        }
    }
}
