/*
 * Holds the three check-definition items for a JimonPatternValueList node: the item for the node
 * itself, the item for its ArraySize attribute and the item for its value. Each field starts null
 * and changes only through its property. Each setter stores the passed object unchanged, and each
 * getter returns that same object.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印パターン値リスト情報
    /// </summary>
    public class JimonPatternValueList
    {
        #region プロパティ

        /// <summary>
        /// 現在のノードの詳細
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// ArraySize属性のチェック情報
        /// </summary>
        private DefineItem m_ArraySize = null;

        /// <summary>
        /// 値情報
        /// </summary>
        private DefineItem m_Value = null;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonPatternValueList()
        { }

        #endregion

        #region アクセサ

        /// <summary>
        /// 現在のノードの詳細 取得（設定）
        /// </summary>
        public DefineItem ThisItem
        {
            // Any value is accepted, null included, and a later set replaces the earlier item
            // rather than merging with it.
            set { this.m_ThisItem = value; }
            get { return this.m_ThisItem; }
        }

        /// <summary>
        /// ArraySize属性のチェック情報 取得（設定）
        /// </summary>
        public DefineItem ArraySize
        {
            set { this.m_ArraySize = value; }
            get { return this.m_ArraySize; }
        }

        /// <summary>
        /// 値の詳細情報 取得（設定）
        /// </summary>
        public DefineItem Value
        {
            set { this.m_Value = value; }
            get { return this.m_Value; }
        }

        #endregion
    }
}
