using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS
{
    /// <summary>
    /// LinkButtonList definition (MessagePullBrowser 4.12)
    /// </summary>
    public class LinkButtonList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        Define.Common.LinkButtonNS.LinkButton m_LinkButton;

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
        /// LinkButton要素
        /// </summary>
        public Define.Common.LinkButtonNS.LinkButton LinkButton
        {
            get { return m_LinkButton; }
            set { m_LinkButton = value; }
        }
    }
}
