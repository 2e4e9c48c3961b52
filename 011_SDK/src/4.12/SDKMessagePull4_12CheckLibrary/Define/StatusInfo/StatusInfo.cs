using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.StatusInfoNS
{
    /// <summary>
    /// ステータス情報
    /// 
    /// Status information
    /// </summary>
    public class StatusInfo
    {
        /// <summary>
        /// Attribute付加対象
        /// </summary>
        private DefineItem m_ThisItem;		//このクラスのAttribute

        /// <summary>
        /// Attribute設定値(TotalStatus)
        /// </summary>
        private DefineItem m_TotalStatus;		//Total status

        /// <summary>
        /// クラスのPublic変数
        /// </summary>
        private ErrorInfoList m_ErrorInfoList;		//エラー情報のリスト

        /// <summary>
        /// ステータス情報
        /// 
        /// コンストラクタ
        /// 
        /// Status information
        /// 
        /// Constructor
        /// </summary>
        public StatusInfo() { }

        /// <summary>
        /// Attribute付加対象の取得/設定
        /// </summary>
        public DefineItem ThisItem
        {
            // GetMemberObject stores the occurrence limits here under the literal name "ThisItem".
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// Attribute設定値(TotalStatus)の取得/設定
        /// </summary>
        public DefineItem TotalStatus
        {
            set { m_TotalStatus = value; }
            get { return m_TotalStatus; }
        }

        /// <summary>
        /// クラスのpublic変数の取得
        /// </summary>
        public ErrorInfoList ErrorInfoList
        {
            // ErrorInfoList is a nested class. Its full name must lie under this library's
            // namespace for SelectInstance to create it.
            set { m_ErrorInfoList = value; }
            get { return m_ErrorInfoList; }
        }
    }
}
