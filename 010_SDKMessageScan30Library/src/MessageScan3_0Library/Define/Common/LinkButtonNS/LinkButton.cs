using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.LinkButtonNS
{
    /// <summary>
    /// LinkButton構造体はリンクボタンに関する定義情報を格納します。
    /// </summary>
    public class LinkButton
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>        
        private DefineItem m_ThisItem;
        /// <summary>
        /// ID
        /// </summary>
        private DefineItem m_ID;
        /// <summary>
        /// LinkButton名
        /// </summary>
        private DefineItem m_Name;
        /// <summary>
        /// エントリーポイント URI
        /// </summary>
        private DefineItem m_Entry;
        #endregion

        #region 外部アクセス用
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        public DefineItem ThisItem
        {
            // All four items keep their default until assigned; nothing here requires any of them.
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
        /// LinkButton名
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        /// <summary>
        /// エントリーポイント URI
        /// </summary>
        public DefineItem Entry
        {
            // Entry is held as a DefineItem like the others; nothing here parses or checks it as a
            // URI.
            get { return m_Entry; }
            // Any value is accepted and stored unchanged.
            set { m_Entry = value; }
        }
        #endregion
    }
}
