using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PrintSettingクラス
    /// </summary>
    public class PrintSetting
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Copies;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.MediaSource m_MediaSource;
        private DefineItem m_Duplex;
        private DefineItem m_Color;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.Bind m_Bind;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.Staple m_Staple;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.Punch m_Punch;
        private DefineItem m_Assortment;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.OutputStyle m_OutputStyle;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.PageStamp m_PageStamp;
        private DefineItem m_DateStamp;
        private DefineItem m_Jimon;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.Paperfold m_Paperfold;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.OutTray m_OutTray;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// Copies要素
        /// </summary>
        public DefineItem Copies
        {
            get { return this.m_Copies; }
            set { this.m_Copies = value; }
        }

        /// <summary>
        /// MediaSource要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.MediaSource MediaSource
        {
            get { return this.m_MediaSource; }
            set { this.m_MediaSource = value; }
        }

        /// <summary>
        /// Duplex要素
        /// </summary>
        public DefineItem Duplex
        {
            get { return this.m_Duplex; }
            set { this.m_Duplex = value; }
        }

        /// <summary>
        /// Color要素
        /// </summary>
        public DefineItem Color
        {
            get { return this.m_Color; }
            set { this.m_Color = value; }
        }

        /// <summary>
        /// Bind要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.Bind Bind
        {
            get { return this.m_Bind; }
            set { this.m_Bind = value; }
        }

        /// <summary>
        /// Staple要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.Staple Staple
        {
            get { return this.m_Staple; }
            set { this.m_Staple = value; }
        }

        /// <summary>
        /// Punch要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.Punch Punch
        {
            get { return this.m_Punch; }
            set { this.m_Punch = value; }
        }

        /// <summary>
        /// Assortment要素
        /// </summary>
        public DefineItem Assortment
        {
            get { return this.m_Assortment; }
            set { this.m_Assortment = value; }
        }

        /// <summary>
        /// OutputStyle要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.OutputStyle OutputStyle
        {
            get { return this.m_OutputStyle; }
            set { this.m_OutputStyle = value; }
        }

        /// <summary>
        /// PageStamp要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.PageStamp PageStamp
        {
            get { return this.m_PageStamp; }
            set { this.m_PageStamp = value; }
        }

        /// <summary>
        /// DateStamp要素
        /// </summary>
        public DefineItem DateStamp
        {
            get { return this.m_DateStamp; }
            set { this.m_DateStamp = value; }
        }

        /// <summary>
        /// Jimon要素
        /// </summary>
        public DefineItem Jimon
        {
            get { return this.m_Jimon; }
            set { this.m_Jimon = value; }
        }

        /// <summary>
        /// Paperfold要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.Paperfold Paperfold
        {
            get { return this.m_Paperfold; }
            set { this.m_Paperfold = value; }
        }

        /// <summary>
        /// OutTray要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.OutTray OutTray
        {
            get { return this.m_OutTray; }
            set { this.m_OutTray = value; }
        }

        /// <summary>
        /// PrintSettingクラスのコンストラクタです。
        /// </summary>
        public PrintSetting()
        { }
    }
}
