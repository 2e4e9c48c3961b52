/*
 * Models a get-screen request as a tree of holder objects. The root DevReqExtGetScreen refers to
 * FunctionVersion, ApplicationRegistration, DeviceInformation, Session, User and EventInfo groups,
 * plus a Langcode item. Each group class keeps its own DefineItem in ThisItem next to its leaf
 * items. ApplicationRegistration, DeviceInformation and User are the classes declared below. Every
 * property only reads or writes its backing field, so callers may fill the parts in any order, and
 * any part left unset keeps its default value.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.EventInfoNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.SessionNS;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevReqExtGetScreenNS
{
    /// <summary>
    /// Registration group for this request, with ThisItem and one leaf item, Node. It is its own
    /// type, distinct from the class of the same name in DevReqExtGetApplicationConfigurationNS.
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// 自インスタンス
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevReqExtGetScreen.htmlを参照のこと
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Node
        /// </summary>
        private DefineItem m_Node;

        /// <summary>
        /// 自インスタンス  
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevReqExtGetScreen.htmlを参照のこと
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Node
        /// </summary>
        public DefineItem Node
        {
            get { return m_Node; }
            // Stores Node as given, without validation. Replacing it does not touch ThisItem.
            set { m_Node = value; }
        }
    }

    /// <summary>
    /// Device group, with ThisItem and DeviceID as its one leaf item.
    /// </summary>
    public class DeviceInformation
    {
        /// <summary>
        /// 自インスタンス
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevReqExtGetScreen.htmlを参照のこと
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// DeviceID
        /// </summary>
        private DefineItem m_DeviceID;

        /// <summary>
        /// 自インスタンス  
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevReqExtGetScreen.htmlを参照のこと
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// DeviceID
        /// </summary>
        public DefineItem DeviceID
        {
            get { return m_DeviceID; }
            set { m_DeviceID = value; }
        }
    }

    /// <summary>
    /// Root of the get-screen request. Compared with the application-configuration request root, it
    /// adds an EventInfo group and a Langcode item.
    /// </summary>
    public class DevReqExtGetScreen
    {
        /// <summary>
        /// 自インスタンス
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevReqExtGetScreen.htmlを参照のこと
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// FunctionVersion
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// ApplicationRegistration
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;

        /// <summary>
        /// DeviceInformation
        /// </summary>
        private DeviceInformation m_DeviceInformation;

        /// <summary>
        /// Session
        /// </summary>
        private Session m_Session;

        /// <summary>
        /// User
        /// </summary>
        private User m_User;

        /// <summary>
        /// EventInfo
        /// </summary>
        private EventInfo m_EventInfo;

        /// <summary>
        /// Langcode
        /// </summary>
        private DefineItem m_Langcode;

        /// <summary>
        /// 自インスタンス  
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevReqExtGetScreen.htmlを参照のこと
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// FunctionVersion
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// ApplicationRegistration
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        /// <summary>
        /// DeviceInformation
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            get { return m_DeviceInformation; }
            set { m_DeviceInformation = value; }
        }

        /// <summary>
        /// Session
        /// </summary>
        public Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }

        /// <summary>
        /// User
        /// </summary>
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        /// <summary>
        /// EventInfo
        /// </summary>
        public EventInfo EventInfo
        {
            // Holds the event data as one EventInfo object. As with the other groups, nothing is
            // created when it is read while unset.
            get { return m_EventInfo; }
            set { m_EventInfo = value; }
        }

        /// <summary>
        /// Langcode
        /// </summary>
        public DefineItem Langcode
        {
            // Langcode is a plain DefineItem on the root rather than a group, so it has no
            // ThisItem of its own.
            get { return m_Langcode; }
            set { m_Langcode = value; }
        }
    }

    /// <summary>
    /// User group with ThisItem, ID and Name. Its members match the User in
    /// DevReqExtGetApplicationConfigurationNS, but the types are separate, so an instance of one
    /// cannot be assigned to the other's User property.
    /// </summary>
    public class User
    {
        /// <summary>
        /// 自インスタンス
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevReqExtGetScreen.htmlを参照のこと
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// ID
        /// </summary>
        private DefineItem m_ID;

        /// <summary>
        /// Name
        /// </summary>
        private DefineItem m_Name;

        /// <summary>
        /// 自インスタンス  
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevReqExtGetScreen.htmlを参照のこと
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// ID
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Name
        /// </summary>
        public DefineItem Name
        {
            // Returns Name as last set, independently of ID.
            get { return m_Name; }
            set { m_Name = value; }
        }
    }
}
