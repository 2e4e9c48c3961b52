/*
 * Holds the detailed print protocol settings under print function information: the DefineItem for
 * the enclosing item, the raw port list, the LPR settings and the IPP print-direct settings, each
 * behind a plain property. PrintFunctionInformation reaches this object through its PrintProtocol
 * property. Each protocol's settings are a separate object that can be set on its own without
 * touching the others.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// PrintProtocol構造体はプリント機能情報の配下にある詳細情報の定義情報を格納します。
    /// </summary>
    public class PrintProtocol
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// Rawプリント設定
        /// </summary>
        private RawPortInfoList m_RawPortInfoList;
        /// <summary>
        /// LPR設定情報
        /// </summary>
        private LprInfo m_LprInfo;
        /// <summary>
        /// IPPプリントダイレクト設定情報
        /// </summary>
        private IppInfo m_IppInfo;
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
        /// Rawプリント設定
        /// </summary>
        public RawPortInfoList RawPortInfoList
        {
            get { return m_RawPortInfoList; }
            set { m_RawPortInfoList = value; }
        }
        /// <summary>
        /// LPR設定情報
        /// </summary>
        public LprInfo LprInfo
        {
            // LprInfo and IppInfo are classes that are not created in this one, so both stay null
            // until assigned.
            get { return m_LprInfo; }
            set { m_LprInfo = value; }
        }
        /// <summary>
        /// IPPプリントダイレクト設定情報
        /// </summary>
        public IppInfo IppInfo
        {
            get { return m_IppInfo; }
            set { m_IppInfo = value; }
        }
        #endregion
       }
}
