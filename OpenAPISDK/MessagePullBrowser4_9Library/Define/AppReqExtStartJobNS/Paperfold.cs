using DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// Paperfoldクラス
    /// </summary>
    public class Paperfold
    {
        private DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtStartJobNS.PaperfoldMode m_PaperfoldMode;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtStartJobNS.PaperfoldValue m_PaperfoldValue;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// PaperfoldMode要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtStartJobNS.PaperfoldMode PaperfoldMode
        {
            get { return this.m_PaperfoldMode; }
            set { this.m_PaperfoldMode = value; }
        }

        /// <summary>
        /// PaperfoldValue要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtStartJobNS.PaperfoldValue PaperfoldValue
        {
            get { return this.m_PaperfoldValue; }
            set { this.m_PaperfoldValue = value; }
        }

        /// <summary>
        /// Paperfoldクラスのコンストラクタです。
        /// </summary>
        public Paperfold()
        { }
    }
}
