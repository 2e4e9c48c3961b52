using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FaultNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.StatusInfoNS
{
    /// <summary>
    /// エラー情報
    /// 
    /// Error information
    /// </summary>
    public class StatusErrorInfo
    {
        /// <summary>
        /// Attribute付加対象
        /// </summary>
        private DefineItem m_ThisItem;		//このクラスのAttribute

        /// <summary>
        /// Attribute設定値(ProcessName)
        /// </summary>
        private DefineItem m_ProcessName;		//処理名

        /// <summary>
        /// Attribute設定値(StatusID)
        /// </summary>
        private DefineItem m_StatusID;		//StatusID

        /// <summary>
        /// クラスのPublic変数
        /// </summary>
        private Result m_Result;		//結果

        // Fault
        private Fault m_Fault;

        /// <summary>
        /// エラー情報
        /// 
        /// コンストラクタ
        /// 
        /// Error information
        /// 
        /// constructor
        /// </summary>
        public StatusErrorInfo() { }

        /// <summary>
        /// Attribute付加対象の取得/設定
        /// </summary>
        public DefineItem ThisItem
        {
            // Set through reflection under the name "ThisItem" when GetMemberObject creates this
            // object.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// Attribute設定値(ProcessName)の取得/設定
        /// </summary>
        public DefineItem ProcessName
        {
            // ProcessName and StatusID are leaf DefineItems rather than nested classes.
            set { m_ProcessName = value; }
            get { return m_ProcessName; }
        }

        /// <summary>
        /// Attribute設定値(StatusID)の取得/設定
        /// </summary>
        public DefineItem StatusID
        {
            set { m_StatusID = value; }
            get { return m_StatusID; }
        }

        /// <summary>
        /// クラスのpublic変数の取得
        /// </summary>
        public Result Result
        {
            // Result and Fault are nested classes from Common.ResultNS and Common.FaultNS, created
            // on first lookup like the other nested types.
            set { m_Result = value; }
            get { return m_Result; }
        }

        // Fault
        public Fault Fault
        {
            set { m_Fault = value; }
            get { return m_Fault; }
        }
    }
}
