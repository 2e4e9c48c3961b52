/*
 * Holds a devRptExtJobStatus notification as a tree of plain property holders. DevRptExtJobStatus
 * is the root, with FunctionVersion, Session, ApplicationRegistration, DeviceInformation, User and
 * JobInformation. JobInformation nests BasicInformation, which carries JobID, and Configuration,
 * which carries Status. Each node pairs a ThisItem that describes itself with its child items, and
 * nothing here validates or links the parts. Every reference starts null, so a reader must check
 * each level before reading a job's status: JobInformation, then Configuration, then Status.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.SessionNS;


namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevRptExtJobStatusNS
{
    /// <summary>
    /// devRptExtJobStatus通知データを格納するリスト要素
    /// （ApplicationRegistrationデータ構造内にParameterメンバが含まれているが、
    /// 利用しないnullのみとなる仕様のため、Parameterメンバはnull固定）
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// Has the same shape as the disconnect notification's ApplicationRegistration but is a
        /// distinct type in this namespace. It holds only ThisItem and Node.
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
            set { m_Node = value; }
            get { return m_Node; }
        }
    }

    /// <summary>
    /// devRptExtJobStatus通知データを格納するリスト要素
    /// </summary>
    public class BasicInformation
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// JobID sits in BasicInformation, while the job's Status sits in the sibling
        /// Configuration. Both hang under one JobInformation, so matching a status to its job means
        /// reading both siblings.
        /// </summary>
        DefineItem m_JobID;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BasicInformation()
        {
        }

        /// <summary>
        /// BasicInformation情報
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        /// <summary>
        /// JobID項目情報
        /// </summary>
        public DefineItem JobID
        {
            set { m_JobID = value; }
            get { return m_JobID; }
        }
    }

    /// <summary>
    /// devRptExtJobStatus通知データを格納するリスト要素
    /// </summary>
    public class Configuration
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// Status is kept as a raw DefineItem. Nothing in this class interprets its value.
        /// </summary>
        DefineItem m_Status;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Configuration()
        {
        }

        /// <summary>
        /// Configuration情報
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        /// <summary>
        /// Status項目情報
        /// </summary>
        public DefineItem Status
        {
            set { m_Status = value; }
            get { return m_Status; }
        }
    }

    /// <summary>
    /// devRptExtJobStatus通知データを格納するリスト要素
    /// </summary>
    public class DeviceInformation
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// DeviceID is the only device field carried here. Like the other leaves, it stays null
        /// until assigned.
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
    /// devRptExtJobStatus通知データ用クラス
    /// </summary>
    public class DevRptExtJobStatus
    {
        DefineItem m_ThisItem;
        FunctionVersion m_FunctionVersion;
        /// <summary>
        /// Session is a separate part from User, which this file declares with its own ID and Name
        /// items.
        /// </summary>
        Session m_Session;
        ApplicationRegistration m_ApplicationRegistration;
        DeviceInformation m_DeviceInformation;
        User m_User;
        /// <summary>
        /// Apart from the root, JobInformation is the only class in this file whose children are
        /// further classes rather than DefineItem leaves.
        /// </summary>
        JobInformation m_JobInformation;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DevRptExtJobStatus()
        {
            // All six child parts start null, and ThisItem is also left at its default null.
            m_FunctionVersion = null;
            m_Session = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_User = null;
            m_JobInformation = null;
        }

        /// <summary>
        /// devRptExtJobStatus通知データ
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
        /// スキャンメッセージセッションIDとユーザー情報
        /// </summary>
        public Session Session
        {
            set { m_Session = value; }
            get { return m_Session; }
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
        /// デバイスの識別情報（清算コードID）情報
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            set { m_DeviceInformation = value; }
            get { return m_DeviceInformation; }
        }
        /// <summary>
        /// スキャンメッセージセッションIDとユーザー情報
        /// </summary>
        public User User
        {
            set { m_User = value; }
            get { return m_User; }
        }
        /// <summary>
        /// ジョブ情報
        /// </summary>
        public JobInformation JobInformation
        {
            set { m_JobInformation = value; }
            get { return m_JobInformation; }
        }
    }

    /// <summary>
    /// devRptExtJobStatus通知データを格納するリスト要素
    /// </summary>
    public class JobInformation
    {
        DefineItem m_ThisItem;
        BasicInformation m_BasicInformation;
        Configuration m_Configuration;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JobInformation()
        {
            // Both children start null. Reading Configuration.Status when Configuration was never
            // assigned throws a NullReferenceException, so check each level first.
            m_BasicInformation = null;
            m_Configuration = null;
        }

        /// <summary>
        /// JobInformation情報
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        /// <summary>
        /// BasicInformation情報
        /// </summary>
        public BasicInformation BasicInformation
        {
            set { m_BasicInformation = value; }
            get { return m_BasicInformation; }
        }
        /// <summary>
        /// Configuration情報
        /// </summary>
        public Configuration Configuration
        {
            set { m_Configuration = value; }
            get { return m_Configuration; }
        }
    }

    /// <summary>
    /// devRptExtJobStatus通知データを格納するリスト要素
    /// </summary>
    public class User
    {
        /// <summary>
        /// User holds ID and Name as separate DefineItem leaves next to its own ThisItem. The
        /// constructor sets none of them.
        /// </summary>
        DefineItem m_ThisItem;
        DefineItem m_ID;
        DefineItem m_Name;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public User()
        {
        }

        /// <summary>
        /// User情報
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        /// <summary>
        /// ID項目情報
        /// </summary>
        public DefineItem ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }
        /// <summary>
        /// Name項目情報
        /// </summary>
        public DefineItem Name
        {
            set { m_Name = value; }
            get { return m_Name; }
        }
    }
}
