namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtStartJobNS
{
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.BoxSettingNS;
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.FunctionVersionNS;
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ImageTransferProtocolSettingNS;
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.SessionNS;

    /// <summary>
    /// 定義 AppReqExtStartJob 類別。
    /// </summary>
    public class AppReqExtStartJob
    {
        /// <summary>
        /// Root of a start-job definition tree. Every member is null until GetMemberObject fills it
        /// on the first lookup. Later lookups of the same name return the stored object, so the
        /// MinOccurs and MaxOccurs set at creation are not recomputed.
        /// </summary>
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Session m_Session;
        /// <summary>
        /// ApplicationRegistration and User resolve to the classes in AppReqExtStartJobNS, not to
        /// those of other request types. The property type's full name decides which class
        /// SelectInstance creates.
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;
        private User m_User;
        private DefineItem m_StartJobType;
        private DefineItem m_Preview;
        private ScanSetting m_ScanSetting;
        private ControlFileSetting m_ControlFileSetting;
        /// <summary>
        /// ImageTransferProtocolSetting and BoxSetting come from the Common namespaces imported
        /// above. SelectInstance can build them only because their full names carry the library
        /// prefix.
        /// </summary>
        private ImageTransferProtocolSetting m_ImageTransferProtocolSetting;
        private BoxSetting m_BoxSetting;

        /// <summary>
        /// 定義 AppReqExtStartJob 類別。
        /// </summary>
        public AppReqExtStartJob()
        {
        }

        /// <summary>
        /// ThisItem 屬性。
        /// </summary>
        /// <value>定義 ThisItem 結構的 DefineItem 結構。</value>
        public DefineItem ThisItem
        {
            // GetMemberObject fills this slot through reflection by this exact name. If it is
            // renamed, the element silently loses its occurrence limits.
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
        /// User 屬性。
        /// </summary>
        /// <value>定義 User 結構的 User 結構。</value>
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        /// <summary>
        /// StartJobType 屬性。
        /// </summary>
        /// <value>定義 StartJobType 結構的 DefineItem 結構。</value>
        public DefineItem StartJobType
        {
            get { return m_StartJobType; }
            set { m_StartJobType = value; }
        }

        /// <summary>
        /// Preview 屬性。
        /// </summary>
        /// <value>定義 Preview 結構的 DefineItem 結構。</value>
        public DefineItem Preview
        {
            get { return m_Preview; }
            set { m_Preview = value; }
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
        /// ControlFileSetting 屬性。
        /// </summary>
        /// <value>定義 ControlFileSetting 結構的 ControlFileSetting 結構。</value>
        public ControlFileSetting ControlFileSetting
        {
            get { return m_ControlFileSetting; }
            set { m_ControlFileSetting = value; }
        }

        /// <summary>
        /// ImageTransferProtocolSetting 屬性。
        /// </summary>
        /// <value>定義 ImageTransferProtocolSetting 結構的 ImageTransferProtocolSetting 結構。</value>
        public ImageTransferProtocolSetting ImageTransferProtocolSetting
        {
            get { return m_ImageTransferProtocolSetting; }
            set { m_ImageTransferProtocolSetting = value; }
        }

        /// <summary>
        /// BoxSetting 屬性。
        /// </summary>
        /// <value>定義 BoxSetting 結構的 BoxSetting 結構。</value>
        public BoxSetting BoxSetting
        {
            get { return m_BoxSetting; }
            set { m_BoxSetting = value; }
        }
    }
}
