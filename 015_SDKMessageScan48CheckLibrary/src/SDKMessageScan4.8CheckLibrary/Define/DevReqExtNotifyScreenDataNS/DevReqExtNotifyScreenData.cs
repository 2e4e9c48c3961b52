/*
 * Holds the definition tree of the DevReqExtNotifyScreenData message for checking. Its children
 * mix shared types (FunctionVersion, Session, ValueListList) with types from this namespace
 * (ApplicationRegistration, DeviceInformation, User, Screen). When
 * CreateDefineItem.GetMemberObject walks it, a member is matched to a property by name and a null
 * child is built by SelectInstance from the property type's full name. The result is stored back
 * through the public setter, and the new child's ThisItem receives the occurrence limits.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.ValueListListNS;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.DevReqExtNotifyScreenDataNS
{
    /// <summary>
    /// DevReqExtNotifyScreenDataクラス
    /// </summary>
    public class DevReqExtNotifyScreenData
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
        /// _deviceInformationクラス
        /// </summary>
        private DeviceInformation m_DeviceInformation;
        
        /// <summary>
        /// _sessionクラス
        /// </summary>
        private Session m_Session;

        /// <summary>
        /// _userクラス
        /// </summary>
        private User m_User;
        
        /// <summary>
        /// _screenクラス
        /// </summary>
        private Screen m_Screen;
        
        /// <summary>
        /// _controlValueListプロパティ情報
        /// </summary>
        private ValueListList m_ControlValueList;
        
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DevReqExtNotifyScreenData()
        {
            // Fields start null, so children appear only for members the definition names.
            return;
        }

        /// <summary>
        /// このクラス定義の項目情報
        /// </summary>
        public DefineItem ThisItem
        {
            // Set by reflection under the name ThisItem, so that name must not change.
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
            set { m_ApplicationRegistration = value; }
            get { return m_ApplicationRegistration; }
        }

        /// <summary>
        /// _deviceInformationプロパティ
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            set { m_DeviceInformation = value; }
            get { return m_DeviceInformation; }
        }
        
        /// <summary>
        /// _sessionクラスのプロパティ
        /// </summary>
        public Session Session
        {
            set { m_Session = value; }
            get { return m_Session; }
        }

        /// <summary>
        /// _userプロパティ
        /// </summary>
        public User User
        {
            set { m_User = value; }
            get { return m_User; }
        }
        
        /// <summary>
        /// _screenプロパティ
        /// </summary>
        public Screen Screen
        {
            // Resolves to this namespace's Screen, which has only ID, rather than the
            // AppReqExtChangeScreenNS Screen with Type, because creation uses the full type name.
            set { m_Screen = value; }
            get { return m_Screen; }
        }

        /// <summary>
        /// _controlValueListプロパティ
        /// </summary>
        public ValueListList ControlValueList
        {
            // The property is named ControlValueList but typed ValueListList. Lookup matches the
            // name ControlValueList, while the object created for a null value is a ValueListList,
            // not the DevReqExtGetDataNS ControlValueList class.
            set { m_ControlValueList = value; }
            get { return m_ControlValueList; }
        }
    }
}
