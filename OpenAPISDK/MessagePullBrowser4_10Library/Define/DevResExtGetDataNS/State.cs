using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// Stateクラス
    /// </summary>
    public class State
    {
        private DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtGetDataNS.DisusedControlList m_DisusedControlList;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtGetDataNS.MustControlList m_MustControlList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// DisusedControlList要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtGetDataNS.DisusedControlList DisusedControlList
        {
            get { return this.m_DisusedControlList; }
            set { this.m_DisusedControlList = value; }
        }

        /// <summary>
        /// MustControlList要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtGetDataNS.MustControlList MustControlList
        {
            get { return this.m_MustControlList; }
            set { this.m_MustControlList = value; }
        }

        /// <summary>
        /// Stateクラスのコンストラクタです。
        /// </summary>
        public State()
        { }
    }
}
