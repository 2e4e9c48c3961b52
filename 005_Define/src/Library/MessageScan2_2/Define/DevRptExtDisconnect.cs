/*
 * Holds a devRptExtDisconnect notification as a tree. DevRptExtDisconnect is the root, with
 * FunctionVersion, ApplicationRegistration, DeviceInformation and Session children, and leaf
 * values are DefineItem objects. The classes only store what is assigned and do no validation, so
 * the code that builds the tree decides which parts are present. ApplicationRegistration and
 * DeviceInformation are declared in this namespace. They are separate types from the same-named
 * classes of the job-status notification, so an instance of one cannot be assigned where the other
 * is expected.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.FunctionVersionNS;


namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevRptExtDisconnectNS
{
    /// <summary>
    /// devRptExtDisconnect通知データを格納するリスト要素
    /// （ApplicationRegistrationデータ構造内にLinkID、Parameterメンバが含まれているが、
    /// 利用しないnullのみとなる仕様のため、LinkID、Parameterメンバはnull固定）
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// Only Node is mapped as a child item here. ThisItem describes the registration node
        /// itself.
        /// </summary>
        DefineItem m_ThisItem;
        DefineItem m_Node;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// ApplicationRegistration情報
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        /// <summary>
        /// Node項目情報
        /// </summary>
        public DefineItem Node
        {
            // Node is stored as given, with no format check when it is assigned.
            set { m_Node = value; }
            get { return m_Node; }
        }
    }

    /// <summary>
    /// devRptExtDisconnect通知データを格納するリスト要素
    /// </summary>
    public class DeviceInformation
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// DeviceID is the only device value this node carries. It stays null until assigned.
        /// </summary>
        DefineItem m_DeviceID;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DeviceInformation()
        {
        }

        /// <summary>
        /// DeviceInformation情報
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        /// <summary>
        /// DeviceID項目情報
        /// </summary>
        public DefineItem DeviceID
        {
            set { m_DeviceID = value; }
            get { return m_DeviceID; }
        }
    }

    /// <summary>
    /// devRptExtDisconnect通知データ用クラス
    /// </summary>
    public class DevRptExtDisconnect
    {
        DefineItem m_ThisItem;
        FunctionVersion m_FunctionVersion;
        ApplicationRegistration m_ApplicationRegistration;
        DeviceInformation m_DeviceInformation;
        Session m_Session;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DevRptExtDisconnect()
        {
            // Child parts start null, and ThisItem is null by default too, so a notification
            // created with new has nothing to read until each part is assigned.
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_Session = null;
        }

        /// <summary>
        /// devRptExtDisconnect通知データ
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        /// <summary>
        /// リクエストをサポートしているFunctionのバージョンチェック用情報
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }
        /// <summary>
        /// スキャンメッセージをMFPよりのプッシュする際のEndPointを登録するために必要な情報
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            set { m_ApplicationRegistration = value; }
            get { return m_ApplicationRegistration; }
        }
        /// <summary>
        /// デバイスの識別情報（清算コードID）
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            set { m_DeviceInformation = value; }
            get { return m_DeviceInformation; }
        }
        /// <summary>
        /// セッションID情報
        /// </summary>
        public Session Session
        {
            set { m_Session = value; }
            get { return m_Session; }
        }
    }
}
