using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS
{
    /// <summary>
    /// DeleteButton definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DeleteButton
    {
        DefineItem m_ThisItem;
        DefineItem m_Entry;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Entry要素
        /// </summary>
        public DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }
    }
}
