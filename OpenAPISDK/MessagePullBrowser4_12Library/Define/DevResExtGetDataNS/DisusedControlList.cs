using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DisusedControlList definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DisusedControlList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DisusedControl m_Control;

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
        /// Control要素
        /// </summary>
        public DisusedControl Control
        {
            get { return m_Control; }
            set { m_Control = value; }
        }
    }
}
