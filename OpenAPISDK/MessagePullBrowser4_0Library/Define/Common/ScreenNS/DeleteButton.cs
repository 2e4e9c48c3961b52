using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.ScreenNS
{
    /// <summary>
    /// DeleteButton definition (MessagePullBrowser 4.0)
    /// </summary>
    public class DeleteButton
    {
        DefineItem m_ThisItem;
        DefineItem m_Entry;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }
    }
}
