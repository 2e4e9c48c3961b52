/*
 * Holds the DefineItem values describing one interpreter: the enclosing item and the language
 * family, level, version and description, each behind a pass-through property. InterpreterInfoList
 * holds one such object next to its ArraySize item, and PrintFunctionInformation reaches that
 * list. The four language fields are independent; nothing here checks that they agree or that any
 * of them is set.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// InterpreterInfo構造体はインタープリター情報の定義情報を格納します。
    /// </summary>
    public class InterpreterInfo
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 言語ファミリー
        /// </summary>
        private DefineItem m_LangFamily;
        /// <summary>
        /// 言語レベル
        /// </summary>
        private DefineItem m_LangLevel;
        /// <summary>
        /// 言語バージョン
        /// </summary>
        private DefineItem m_LangVersion;
        /// <summary>
        /// 言語説明
        /// </summary>
        private DefineItem m_LangDescription;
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
        /// 言語ファミリー
        /// </summary>
        public DefineItem LangFamily
        {
            // The family, level and version are kept as separate items, so a caller that needs all
            // three must read each one.
            get { return m_LangFamily; }
            set { m_LangFamily = value; }
        }
        /// <summary>
        /// 言語レベル
        /// </summary>
        public DefineItem LangLevel
        {
            get { return m_LangLevel; }
            set { m_LangLevel = value; }
        }
        /// <summary>
        /// 言語バージョン
        /// </summary>
        public DefineItem LangVersion
        {
            get { return m_LangVersion; }
            set { m_LangVersion = value; }
        }
        /// <summary>
        /// 言語説明
        /// </summary>
        public DefineItem LangDescription
        {
            // The description is stored as given and is not derived from the other language
            // fields.
            get { return m_LangDescription; }
            set { m_LangDescription = value; }
        }
        #endregion
    }
}
