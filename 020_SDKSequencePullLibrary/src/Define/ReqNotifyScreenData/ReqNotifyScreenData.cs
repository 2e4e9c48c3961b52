/*
 * Top level of the screen-data notification request. It holds a ThisItem, then separate classes
 * for application registration, device, session, user and screen, plus a list of control values.
 * Session is taken from the Common SessionNS namespace; the other parts live in this one.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.SessionNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqNotifyScreenDataNS
{
    /// <summary>
    /// ReqNotifyScreenDataのトップ
    /// </summary>
    public class ReqNotifyScreenData
    {
        /// <summary>
        /// Every property starts null and does no checks, so a partly built request can exist.
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:3)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// ApplicationRegistrationのプロパティ
        /// </summary>
        public ApplicationRegistration ApplicationRegistration { get { return m_ApplicationRegistration; } set { m_ApplicationRegistration = value; } }

        private DeviceInformation m_DeviceInformation;
        /// <summary>
        /// DeviceInformationのプロパティ
        /// </summary>
        public DeviceInformation DeviceInformation { get { return m_DeviceInformation; } set { m_DeviceInformation = value; } }

        private Session m_Session;
        /// <summary>
        /// Sessionのプロパティ
        /// </summary>
        public Session Session { get { return m_Session; } set { m_Session = value; } }

        private User m_User;
        /// <summary>
        /// Userのプロパティ
        /// </summary>
        public User User { get { return m_User; } set { m_User = value; } }

        private Screen m_Screen;
        /// <summary>
        /// Screenのプロパティ
        /// </summary>
        public Screen Screen { get { return m_Screen; } set { m_Screen = value; } }

        /// <summary>
        /// Typed as the Common ValueListList directly, not as the ReqGetDataNS ControlValueList
        /// class, which wraps an ID around such a list. So no control ID is held at this level.
        /// </summary>
        private Common.ValueListListNS.ValueListList m_ControlValueList;
        /// <summary>
        /// ControlValueListのプロパティ
        /// </summary>
        public Common.ValueListListNS.ValueListList ControlValueList { get { return m_ControlValueList; } set { m_ControlValueList = value; } }
    }
}
