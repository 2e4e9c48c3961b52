using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevRptExtJobStatusNS
{
    /// <summary>
    /// \~japanese DevRptExtJobStatus要素
    /// </summary>
    public class DevRptExtJobStatus
    {
        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（DevRptExtJobStatus）</para>
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// \~japanese Function属性値判定用の項目（属性、[m:1]）
        /// </summary>
        private Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        /// <summary>
        /// \~japanese Session要素判定用の項目（要素、[m:1]）
        /// </summary>
        private Define.Common.SessionNS.Session m_Session;
        /// <summary>
        /// \~japanese ApplicationRegistration要素判定用の項目（要素、[m:0-1]）
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// \~japanese DeviceInformation要素判定用の項目（要素、[m:0-1]）
        /// </summary>
        private DeviceInformation m_DeviceInformation;
        /// <summary>
        /// \~japanese JobInformation要素判定用の項目（要素、[m:0-1]）
        /// </summary>
        private JobInformation m_JobInformation;

        /// <summary>
        /// \~japanese コンストラクタ
        /// <para>（初期化のみ）</para>
        /// </summary>
        public DevRptExtJobStatus()
        {
            // All five element fields are nulled, and ThisItem is null by default.
            m_FunctionVersion = null;
            // Session is marked [m:1] but starts null. Nothing here checks that it has been set.
            m_Session = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            // Reaching BasicInformation or Configuration goes through JobInformation first. Each
            // level may be null and must be checked on the way down.
            m_JobInformation = null;
        }

        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（DevRptExtJobStatus）</para>
        /// </summary>
        /// <value>
        /// このクラスで定義する項目
        /// </value>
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
        /// \~japanese Function属性の項目
        /// </summary>
        /// <value>
        /// Function属性の項目
        /// </value>
        public Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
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
        /// \~japanese Session要素の項目
        /// </summary>
        /// <value>
        /// Session要素の項目
        /// </value>
        public Define.Common.SessionNS.Session Session
        {
            get
            {
                return m_Session;
            }
            set
            {
                m_Session = value;
            }
        }
        /// <summary>
        /// \~japanese ApplicationRegistration要素の項目
        /// </summary>
        /// <value>
        /// ApplicationRegistration要素の項目
        /// </value>
        public ApplicationRegistration ApplicationRegistration
        {
            // This property uses the ApplicationRegistration class from DevRptExtJobStatusNS, not
            // the same-named class from DevRptExtDisconnectNS.
            get
            {
                return m_ApplicationRegistration;
            }
            set
            {
                m_ApplicationRegistration = value;
            }
        }
        /// <summary>
        /// \~japanese DeviceInformation要素の項目
        /// </summary>
        /// <value>
        /// DeviceInformation要素の項目
        /// </value>
        public DeviceInformation DeviceInformation
        {
            get
            {
                return m_DeviceInformation;
            }
            set
            {
                m_DeviceInformation = value;
            }
        }
        /// <summary>
        /// \~japanese JobInformation要素の項目
        /// </summary>
        /// <value>
        /// JobInformation要素の項目
        /// </value>
        public JobInformation JobInformation
        {
            get
            {
                return m_JobInformation;
            }
            // The JobInformation is held by reference. Changes to that object later show through
            // this property.
            set
            {
                m_JobInformation = value;
            }
        }
    }
}
