using DRADEVIO.OpenAPISDK.MessagePull2_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.Common.ControlNS
{
    /// <summary>
    /// TextControl definition (MessagePull 2.5)
    /// </summary>
    public class TextControl
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
}
