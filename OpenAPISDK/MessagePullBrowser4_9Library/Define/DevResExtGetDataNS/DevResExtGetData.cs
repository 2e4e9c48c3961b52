using DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DevResExtGetDataクラス
    /// </summary>
    public class DevResExtGetData
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Result;
        private DefineItem m_Type;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.DevResExtGetDataNS.OptionalMessageData m_OptionalMessageData;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.DevResExtGetDataNS.State m_State;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// Result要素
        /// </summary>
        public DefineItem Result
        {
            get { return this.m_Result; }
            set { this.m_Result = value; }
        }

        /// <summary>
        /// Type要素
        /// </summary>
        public DefineItem Type
        {
            get { return this.m_Type; }
            set { this.m_Type = value; }
        }

        /// <summary>
        /// OptionalMessageData要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.DevResExtGetDataNS.OptionalMessageData OptionalMessageData
        {
            get { return this.m_OptionalMessageData; }
            set { this.m_OptionalMessageData = value; }
        }

        /// <summary>
        /// State要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.DevResExtGetDataNS.State State
        {
            get { return this.m_State; }
            set { this.m_State = value; }
        }

        /// <summary>
        /// DevResExtGetDataクラスのコンストラクタです。
        /// </summary>
        public DevResExtGetData()
        { }
    }
}
