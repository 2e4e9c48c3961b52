/*
 * Holds the DefineItem for the enclosing item, a DefineItem named ArraySize and a single
 * InterpreterInfo object, all behind plain properties. PrintFunctionInformation reaches this
 * object through its InterpreterInfoList property.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// InterpreterInfoList構造体はインタープリター情報リストの定義情報を格納します。
    /// </summary>
    public class InterpreterInfoList
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize
        /// </summary>
        private DefineItem m_ArraySize;
        /// <summary>
        /// InterpreterInfo構造体オブジェクト
        /// </summary>
        private InterpreterInfo m_InterpreterInfo;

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
        /// ArraySize
        /// </summary>
        public DefineItem ArraySize
        {
            // ArraySize is stored apart from InterpreterInfo, and nothing here compares the two or
            // changes one when the other is set.
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// InterpreterInfo構造体オブジェクト
        /// </summary>
        public InterpreterInfo InterpreterInfo
        {
            // No constructor creates the InterpreterInfo, so this returns null until a caller
            // assigns one.
            get { return m_InterpreterInfo; }
            set { m_InterpreterInfo = value; }
        }
        #endregion
    }
}
