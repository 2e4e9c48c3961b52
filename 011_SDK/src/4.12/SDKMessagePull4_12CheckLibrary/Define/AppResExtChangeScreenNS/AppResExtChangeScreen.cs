using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;   	// Attribute付加のため
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppResExtChangeScreenNS
{
    /// <summary>
    /// AppResExtChangeScreen 情報を表すクラス
    /// 
    /// AppResExtChangeScreenクラス 
    /// </summary>
    public class AppResExtChangeScreen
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
        /// プロパティ
        /// </summary>
        private Result m_Result;

        /// <summary>
        /// AppResExtChangeScreen 情報を表すクラス
        /// 
        /// コンストラクタ
        /// </summary>
        public AppResExtChangeScreen() { }

        /// <summary>
        /// Attribute付加対象 プロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // Set by GetMemberObject when this object is created on lookup; the constructor leaves
            // every field null.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public Result Result
        {
            // Result comes from Common.ResultNS, the same type used by AppResExtConfirm,
            // AppResExtGetDeviceInfo and StatusErrorInfo.
            set { m_Result = value; }
            get { return m_Result; }
        }
    }
}
