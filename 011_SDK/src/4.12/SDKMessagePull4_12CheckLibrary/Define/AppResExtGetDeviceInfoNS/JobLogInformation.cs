using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;   	// Attribute付加のため
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.LogVersionNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// JobLogInformation 情報を表すクラス
    /// 
    //// JobLoginformationクラス 
    /// </summary>
    public class JobLogInformation
    {
        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_ThisItem;          // このクラスのAttribute

        /// <summary>
        /// プロパティ
        /// </summary>
        private LogVersion m_LogVersion;

        /// <summary>
        /// JobLogInformation 情報を表すクラス
        /// 
        /// コンストラクタ
        /// </summary>
        public JobLogInformation() { }

        /// <summary>
        /// Attribute付加対象 プロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // Set through reflection under the name "ThisItem" when GetMemberObject creates this
            // object.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public LogVersion LogVersion
        {
            // LogVersion comes from Common.LogVersionNS and is created through SelectInstance on
            // first lookup.
            set { m_LogVersion = value; }
            get { return m_LogVersion; }
        }
    }
}
