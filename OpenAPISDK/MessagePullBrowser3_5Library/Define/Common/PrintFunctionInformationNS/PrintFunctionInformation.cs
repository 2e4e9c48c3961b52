/*
 * Holds print function information: the DefineItem for the enclosing item, an InterpreterInfoList
 * and a PrintProtocol, all behind plain properties. A caller walks down from here, for example
 * PrintFunctionInformation.PrintProtocol.LprInfo.PortNo. No constructor creates the nested
 * objects, so each step is null until assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// PrintFunctionInformation構造体はプリント機能情報の定義情報を格納します。
    /// </summary>
    public class PrintFunctionInformation
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// InterpreterInfoList構造体オブジェクト
        /// </summary>
        private InterpreterInfoList m_InterpreterInfoList;
        /// <summary>
        /// PrintProtocol構造体オブジェクト
        /// </summary>
        private PrintProtocol m_PrintProtocol;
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
        /// InterpreterInfoList構造体オブジェクト
        /// </summary>
        public InterpreterInfoList InterpreterInfoList
        {
            // The interpreter list and the protocol settings are independent; setting one does not
            // affect the other.
            get { return m_InterpreterInfoList; }
            set { m_InterpreterInfoList = value; }
        }
        /// <summary>
        /// PrintProtocol構造体オブジェクト
        /// </summary>
        public PrintProtocol PrintProtocol
        {
            get { return m_PrintProtocol; }
            set { m_PrintProtocol = value; }
        }
        #endregion
    }
}
