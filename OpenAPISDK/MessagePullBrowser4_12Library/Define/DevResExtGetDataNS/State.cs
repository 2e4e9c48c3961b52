using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// State definition (MessagePullBrowser 4.12)
    /// </summary>
    public class State
    {
        DefineItem m_ThisItem;
        DisusedControlList m_DisusedControlList;
        MustControlList m_MustControlList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// DisusedControlList要素
        /// </summary>
        public DisusedControlList DisusedControlList
        {
            get { return m_DisusedControlList; }
            set { m_DisusedControlList = value; }
        }

        /// <summary>
        /// MustControlList要素
        /// </summary>
        public MustControlList MustControlList
        {
            get { return m_MustControlList; }
            set { m_MustControlList = value; }
        }
    }
}
