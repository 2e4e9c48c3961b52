using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;   	// Attribute付加のため
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppReqExtGetDeviceInfoNS
{
    /// <summary>
    /// AppReqExtGetDeviceInfo 情報を表すクラス
    /// 
    /// AppReqExtGetDeviceInfoクラス 
    /// </summary>
    public class AppReqExtGetDeviceInfo
    {
        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_ThisItem;          // このクラスのAttribute

        /// <summary>
        /// プロパティ
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// AppReqExtGetDeviceInfo 情報を表すクラス
        /// 
        /// コンストラクタ
        /// </summary>
        public AppReqExtGetDeviceInfo() { }

        /// <summary>
        /// Attribute付加対象 プロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // FunctionVersion is the only member besides ThisItem. Any other member name finds no
            // property, and GetMemberObject returns null for it.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            // The FunctionVersion type from Common.FunctionVersionNS, shared with the other
            // request and response classes.
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }
    }
}
