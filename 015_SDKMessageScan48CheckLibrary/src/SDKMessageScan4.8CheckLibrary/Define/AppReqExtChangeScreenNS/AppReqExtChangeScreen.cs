/*
 * Holds the definition tree of the AppReqExtChangeScreen message for checking, where each public
 * property names a child element. When CreateDefineItem.GetMemberObject walks this class, it
 * matches a member to a property by name, builds the child if it is null and stores it back
 * through the setter. ThisItem carries this element's own occurrence limits.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// AppReqExtChangeScreen定義クラス
    /// </summary>
    public class AppReqExtChangeScreen
    {
        /// <summary>
        /// このクラス定義の項目情報
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// 機能バージョン情報クラス
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// _applicationRegistrationクラス
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;

        /// <summary>
        /// _screenクラス
        /// </summary>
        private Screen m_Screen;
                
        /// <summary>
        /// _optionalMessageInfoクラス
        /// </summary>
        private OptionalMessageInfo m_OptionalMessageInfo;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AppReqExtChangeScreen()
        {
            // All fields start null, and a child exists only after the definition has named it.
            return;
        }

        /// <summary>
        /// このクラス定義の項目情報
        /// </summary>
        public DefineItem ThisItem
        {
            // GetMemberObject fills this through reflection using the name "ThisItem", so renaming
            // the property stops the limits from being attached.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 機能バージョン情報のプロパティ
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }

        /// <summary>
        /// _applicationRegistrationプロパティ
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            // The setter must stay public because GetMemberObject assigns the child through
            // reflection. The type is this namespace's ApplicationRegistration, chosen by its full
            // name.
            set { m_ApplicationRegistration = value; }
            get { return m_ApplicationRegistration; }
        }
                
        /// <summary>
        /// _screenクラスのプロパティ
        /// </summary>
        public Screen Screen
        {
            set { m_Screen = value; }
            get { return m_Screen; }
        }
                
        /// <summary>
        /// _optionalMessageInfoクラスのプロパティ
        /// </summary>
        public OptionalMessageInfo OptionalMessageInfo
        {
            set { m_OptionalMessageInfo = value; }
            get { return m_OptionalMessageInfo; }
        }
    }
}
