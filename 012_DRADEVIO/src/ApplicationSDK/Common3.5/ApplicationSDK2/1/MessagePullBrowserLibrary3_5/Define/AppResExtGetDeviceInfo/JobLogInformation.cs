/*
 * Holds the job-log part of the device-info response. It has ThisItem and a single LogVersion
 * child from the Common namespace. Both start at their defaults and are stored as given. The
 * response reaches the log version through response.JobLogInformation.LogVersion, and the first
 * hop is null until JobLogInformation is assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.LogVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// JobLogInformationクラス
    /// </summary>
    /// <remarks>
    /// JobLogInformationクラスは、JobLogInformationのXSDタイプをC#のクラスで定義しています
    /// </remarks>
    public class JobLogInformation
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Default until set; it is the only child this node has.
        /// </summary>
        private LogVersion m_LogVersion;
        /// <summary>
        /// publicコンストラクタ
        /// </summary>
        /// <remarks>
        /// JobLogInformationクラスのインスタンスを初期化します。
        /// </remarks>
        public JobLogInformation()
        {
        }
        /// <summary>
        /// 空の文字列を返却する際のチェック実行するかを管理するメンバ変数にアクセスを提供します
        /// </summary>
        /// <remarks>
        /// 空の文字列を返却する際のチェック実行するかを管理するメンバ変数にアクセスを提供します
        /// </remarks>
        public DefineItem ThisItem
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
        /// LogVersion要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// LogVersion要素のGetter、Setterを提供します。
        /// </remarks>
        public LogVersion LogVersion
        {
            get
            {
                // Returns the stored LogVersion directly.
                return m_LogVersion;
            }
            set
            {
                // Stores the LogVersion without any check.
                m_LogVersion = value;
            }
        }
    }
}
