using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PageStampクラス
    /// </summary>
    public class PageStamp
    {
        private DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.PageStampOn m_PageStampOn;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.PagePosition m_PagePosition;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.PageStampCover m_PageStampCover;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.StartPageNo m_StartPageNo;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.StartChapterNo m_StartChapterNo;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.PageType m_PageType;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.PageColor m_PageColor;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// PageStampOn要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.PageStampOn PageStampOn
        {
            get { return this.m_PageStampOn; }
            set { this.m_PageStampOn = value; }
        }

        /// <summary>
        /// PagePosition要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.PagePosition PagePosition
        {
            get { return this.m_PagePosition; }
            set { this.m_PagePosition = value; }
        }

        /// <summary>
        /// PageStampCover要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.PageStampCover PageStampCover
        {
            get { return this.m_PageStampCover; }
            set { this.m_PageStampCover = value; }
        }

        /// <summary>
        /// StartPageNo要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.StartPageNo StartPageNo
        {
            get { return this.m_StartPageNo; }
            set { this.m_StartPageNo = value; }
        }

        /// <summary>
        /// StartChapterNo要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.StartChapterNo StartChapterNo
        {
            get { return this.m_StartChapterNo; }
            set { this.m_StartChapterNo = value; }
        }

        /// <summary>
        /// PageType要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.PageType PageType
        {
            get { return this.m_PageType; }
            set { this.m_PageType = value; }
        }

        /// <summary>
        /// PageColor要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.PageColor PageColor
        {
            get { return this.m_PageColor; }
            set { this.m_PageColor = value; }
        }

        /// <summary>
        /// PageStampクラスのコンストラクタです。
        /// </summary>
        public PageStamp()
        { }
    }
}
