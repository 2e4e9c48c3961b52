/*
 * Holds the response to the start/stop polling request. It has an item for the node itself, a
 * FunctionVersion object and a Result object, both from the common namespaces. Unlike the request
 * class, it carries no session, registration or scan data. The constructor sets nothing, so each
 * member reads null until assigned, and the properties store whatever is assigned without checks.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppResExtStartStopPollingNS
{
    /// <summary>
    /// 応答：AppResExtStartStopPolling
    /// </summary>
    public class AppResExtStartStopPolling
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// Same common type that the request class uses for its function version.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;

        /// <summary>
        /// Outcome of the request; its content is defined by the common Result type, not in this
        /// class.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ResultNS.Result m_Result;
        
        ///<summary>
        ///コンストラクタ
        ///</summary>
        public AppResExtStartStopPolling()
        {
        }

        /// <summary>
        /// 自チェック対象項目
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// ファンクションバージョン
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get
            {
                return m_FunctionVersion;
            }
            set
            {
                m_FunctionVersion = value;
            }
        }

        /// <summary>
        /// 結果
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ResultNS.Result Result
        {
            get
            {
                return m_Result;
            }
            set
            {
                m_Result = value;
            }
        }
    }
}
