using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DisusedControlクラス
    /// </summary>
    public class DisusedControl
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// ID要素
        /// </summary>
        public DefineItem ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }

        /// <summary>
        /// DisusedControlクラスのコンストラクタです。
        /// </summary>
        public DisusedControl()
        { }
    }
}
