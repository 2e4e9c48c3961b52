namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtConfirmNS
{
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.FunctionVersionNS;
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.SessionNS;

    /// <summary>
    /// 定義 AppReqExtConfirm 類別。
    /// </summary>
    public class AppReqExtConfirm
    {
        /// <summary>
        /// Definition root for confirm requests, using the ApplicationRegistration declared in
        /// AppReqExtConfirmNS. Properties are matched to member names exactly, so Item must keep
        /// this spelling.
        /// </summary>
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Session m_Session;
        private ApplicationRegistration m_ApplicationRegistration;
        private DefineItem m_Item;

        /// <summary>
        /// 定義 AppReqExtConfirm 類別。
        /// </summary>
        public AppReqExtConfirm()
        {
        }

        /// <summary>
        /// ThisItem 屬性。
        /// </summary>
        /// <value>定義 ThisItem 結構的 DefineItem 結構。</value>
        public DefineItem ThisItem
        {
            // GetMemberObject sets this through reflection by the name ThisItem when it creates
            // the object. Under a different name, the limits would be left unset without any
            // error.
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// FunctionVersion 屬性。
        /// </summary>
        /// <value>定義 FunctionVersion 結構的 FunctionVersion 結構。</value>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// Session 屬性。
        /// </summary>
        /// <value>定義 Session 結構的 Session 結構。</value>
        public Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }

        /// <summary>
        /// ApplicationRegistration 屬性。
        /// </summary>
        /// <value>定義 ApplicationRegistration 結構的 ApplicationRegistration 結構。</value>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        /// <summary>
        /// Item 屬性。
        /// </summary>
        /// <value>定義 Item 結構的 DefineItem 結構。</value>
        public DefineItem Item
        {
            get { return m_Item; }
            set { m_Item = value; }
        }
    }
}
