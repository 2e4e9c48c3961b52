/*
 * Holds the LPR settings: DefineItem values for the enclosing item, the enable flag and the port
 * number, plus a QueueList for the queue information, all behind plain properties. PrintProtocol
 * reaches this object through its LprInfo property.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// LprInfo構造体はLPR設定の情報の定義情報を格納します。
    /// </summary>
    public class LprInfo
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 有効無効区分
        /// </summary>
        private DefineItem m_Enable;
        /// <summary>
        /// ポート番号
        /// </summary>
        private DefineItem m_PortNo;
        /// <summary>
        /// キュー情報
        /// </summary>
        private QueueList m_QueueList;
        #endregion
        #region 外部アクセス用
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// 有効無効区分
        /// </summary>
        public DefineItem Enable
        {
            get { return m_Enable; }
            set { m_Enable = value; }
        }
        /// <summary>
        /// ポート番号
        /// </summary>
        public DefineItem PortNo
        {
            // The port number item is stored as given; no range check, such as limiting it to
            // valid port numbers, is made here.
            get { return m_PortNo; }
            set { m_PortNo = value; }
        }
        /// <summary>
        /// キュー情報
        /// </summary>
        public QueueList QueueList
        {
            // The QueueList is stored as given and is not created by this class, so callers assign
            // it before reading queues from it.
            get { return m_QueueList; }
            set { m_QueueList = value; }
        }
        #endregion

    }
}
