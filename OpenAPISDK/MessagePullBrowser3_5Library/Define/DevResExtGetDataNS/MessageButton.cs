using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// MessageButton definition (MessagePullBrowser 3.5)
    /// </summary>
    public class MessageButton
    {
        DefineItem m_ThisItem;
        DefineItem m_Name;
        DefineItem m_ID;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}
