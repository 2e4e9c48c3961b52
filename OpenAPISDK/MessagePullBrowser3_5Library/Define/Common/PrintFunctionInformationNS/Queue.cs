/*
 * Holds the DefineItem values for one LPR queue entry: the enclosing item, an index, an enable
 * flag and the queue name, each behind a pass-through property with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Queue構造体はLPR設定のキュー情報の定義情報を格納します。
    /// </summary>
    public class Queue
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// インデックス
        /// </summary>
        private DefineItem m_Index;
        /// <summary>
        /// Enable情報
        /// </summary>
        private DefineItem m_Enable;
        /// <summary>
        /// キュー名
        /// </summary>
        private DefineItem m_Name;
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
        /// インデックス
        /// </summary>
        public DefineItem Index
        {
            // The index is stored as given; nothing here checks it for range or for duplicates
            // among queues.
            get { return m_Index; }
            set { m_Index = value; }
        }
        /// <summary>
        /// Enable情報
        /// </summary>
        public DefineItem Enable
        {
            // Enable and Name are independent, so a queue entry can have one set without the
            // other.
            get { return m_Enable; }
            set { m_Enable = value; }
        }
        /// <summary>
        /// キュー名
        /// </summary>
        public DefineItem Name
        {
            // The queue name is stored as given, with no length or character check.
            get { return m_Name; }
            set { m_Name = value; }
        }
        #endregion
    }
}
