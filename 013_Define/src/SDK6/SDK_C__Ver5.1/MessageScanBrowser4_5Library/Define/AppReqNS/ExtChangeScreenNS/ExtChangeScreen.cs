namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtChangeScreenNS
{
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.FunctionVersionNS;
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.SessionNS;

    /// <summary>
    /// 定義 AppReqExtChangeScreen 類別。
    /// </summary>
    public class AppReqExtChangeScreen
    {
        /// <summary>
        /// Root of a change-screen request definition. Properties are matched to definition member
        /// names exactly, so renaming one makes GetMemberObject return null for that member.
        /// </summary>
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private Session m_Session;
        private Screen m_Screen;
        private ScanSetting m_ScanSetting;
        /// <summary>
        /// URL is a leaf DefineItem. Screen and OptionalMessageInfo are nested classes whose own
        /// DefineItem members sit one level down.
        /// </summary>
        private DefineItem m_URL;
        private OptionalMessageInfo m_OptionalMessageInfo;

        /// <summary>
        /// 定義 AppReqExtChangeScreen 類別。
        /// </summary>
        public AppReqExtChangeScreen()
        {
        }

        /// <summary>
        /// ThisItem 屬性。
        /// </summary>
        /// <value>定義 ThisItem 結構的 DefineItem 結構。</value>
        public DefineItem ThisItem
        {
            // GetMemberObject sets this through reflection by this exact name when it creates the
            // instance, so it must stay public and writable.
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
        /// ApplicationRegistration 屬性。
        /// </summary>
        /// <value>定義 ApplicationRegistration 結構的 ApplicationRegistration 結構。</value>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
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
        /// Screen 屬性。
        /// </summary>
        /// <value>定義 Screen 結構的 Screen 結構。</value>
        public Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }

        /// <summary>
        /// ScanSetting 屬性。
        /// </summary>
        /// <value>定義 ScanSetting 結構的 ScanSetting 結構。</value>
        public ScanSetting ScanSetting
        {
            get { return m_ScanSetting; }
            set { m_ScanSetting = value; }
        }

        /// <summary>
        /// URL 屬性。
        /// </summary>
        /// <value>定義 URL 結構的 DefineItem 結構。</value>
        public DefineItem URL
        {
            get { return m_URL; }
            set { m_URL = value; }
        }

        /// <summary>
        /// OptionalMessageInfo 屬性。
        /// </summary>
        /// <value>定義 OptionalMessageInfo 結構的 OptionalMessageInfo 結構。</value>
        public OptionalMessageInfo OptionalMessageInfo
        {
            get { return m_OptionalMessageInfo; }
            set { m_OptionalMessageInfo = value; }
        }
    }
}
