using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DisusedControlListクラス
    /// </summary>
    public class DisusedControlList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS.DisusedControl m_Control;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// ArraySize要素
        /// </summary>
        public DefineItem ArraySize
        {
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }

        /// <summary>
        /// Control要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS.DisusedControl Control
        {
            get { return this.m_Control; }
            set { this.m_Control = value; }
        }

        /// <summary>
        /// DisusedControlListクラスのコンストラクタです。
        /// </summary>
        public DisusedControlList()
        { }
    }
}
