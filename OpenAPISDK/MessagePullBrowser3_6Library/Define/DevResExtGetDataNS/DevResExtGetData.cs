using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DevResExtGetDataクラス
    /// </summary>
    public class DevResExtGetData
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Result;
        private DefineItem m_Type;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtGetDataNS.OptionalMessageData m_OptionalMessageData;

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
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtGetDataNS.OptionalMessageData OptionalMessageData
        {
            get { return this.m_OptionalMessageData; }
            set { this.m_OptionalMessageData = value; }
        }

        /// <summary>
        /// DevResExtGetDataクラスのコンストラクタです。
        /// </summary>
        public DevResExtGetData()
        { }
    }
}
