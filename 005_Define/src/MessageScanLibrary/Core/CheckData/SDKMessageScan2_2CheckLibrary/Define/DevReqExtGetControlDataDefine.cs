/*
 * Groups the definitions that make up a DevReqExtGetControlData element. It holds a DefineItem for
 * the element itself, plus the FunctionVersion and Session types from the Common namespaces. It
 * also holds the ApplicationRegistration, DeviceInformation, User and ObtainCondition types
 * declared in this same namespace. Every reference starts as null, and callers fill them through
 * the setters; nothing here checks them or links them to each other.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.SessionNS;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevReqExtGetControlDataNS
{
    /// <summary>
    /// DevReqExtGetControlData要素のDefineを定義するクラス
    /// </summary>
    public class DevReqExtGetControlData
    {
        /// <summary>
        /// m_ThisItemフィールドのgetter、setter
        /// </summary>
        private DefineItem m_ThisItem = null;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// m_FunctionVersionフィールドのgetter、setter
        /// </summary>
        private FunctionVersion m_FunctionVersion = null;
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
        /// <summary>
        /// m_ApplicationRegistrationフィールドのgetter、setter
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration = null;
        /// <summary>
        /// ApplicationRegistration, DeviceInformation, User and ObtainCondition resolve to the
        /// classes in DevReqExtGetControlDataNS, because C# searches the enclosing namespace before
        /// the using directives. Other request namespaces declare classes with the same names but
        /// different members.
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }
        /// <summary>
        /// m_DeviceInformationフィールドのgetter、setter
        /// </summary>
        private DeviceInformation m_DeviceInformation = null;
        public DeviceInformation DeviceInformation
        {
            get { return m_DeviceInformation; }
            set { m_DeviceInformation = value; }
        }
        /// <summary>
        /// m_Sessionフィールドのgetter、setter
        /// </summary>
        private Session m_Session = null;
        /// <summary>
        /// Session comes from the Common.SessionNS import, the same type the other request
        /// definitions hold.
        /// </summary>
        public Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }
        /// <summary>
        /// m_Userフィールドのgetter、setter
        /// </summary>
        private User m_User = null;
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }
        /// <summary>
        /// m_ObtainConditionフィールドのgetter、setter
        /// </summary>
        private ObtainCondition m_ObtainCondition = null;
        public ObtainCondition ObtainCondition
        {
            get { return m_ObtainCondition; }
            set { m_ObtainCondition = value; }
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DevReqExtGetControlData()
        {
            // Sets each child reference to null, the value the field initializers already give, so
            // a new instance starts with no child definitions. ThisItem is left to its
            // initializer.
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_Session = null;
            m_User = null;
            m_ObtainCondition = null;
        }
    }
}
