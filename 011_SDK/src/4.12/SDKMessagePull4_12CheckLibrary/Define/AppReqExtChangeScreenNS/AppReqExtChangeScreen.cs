using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;   	// Attribute付加のため
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppReqExtChangeScreenNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// AppReqExtChangeScreen 情報を表すクラス
    /// 
    /// AppReqExtChangeScreenクラス 
    /// </summary>
    public class AppReqExtChangeScreen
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
        private ApplicationRegistration m_ApplicationRegistration;

        /// <summary>
        /// プロパティ
        /// </summary>
        private Screen m_Screen;

        /// <summary>
        /// プロパティ
        /// </summary>
        private OptionalMessageInfo m_OptionalMessageInfo;

        /// <summary>
        /// AppReqExtChangeScreen 情報を表すクラス
        /// 
        /// コンストラクタ
        /// </summary>
        public AppReqExtChangeScreen() { }

        /// <summary>
        /// Attribute付加対象 プロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // GetMemberObject looks this property up by the literal name "ThisItem" and stores the
            // occurrence limits here. Renaming it would silently drop them.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            // Properties are found by reflection on their names, so each name must match its
            // define-file member once the markers are removed.
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            // Binds to the ApplicationRegistration in this namespace, which takes precedence over
            // the imported Common class of the same name.
            set { m_ApplicationRegistration = value; }
            get { return m_ApplicationRegistration; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public Screen Screen
        {
            set { m_Screen = value; }
            get { return m_Screen; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public OptionalMessageInfo OptionalMessageInfo
        {
            set { m_OptionalMessageInfo = value; }
            get { return m_OptionalMessageInfo; }
        }
    }
}
