/*
 * Holds the IPP print-direct settings: DefineItem values for the enclosing item, status, printer
 * name, location, info and job acceptance, plus three nested objects for authentication, printer
 * URIs and operations. PrintProtocol reaches this object through its IppInfo property, and a
 * caller walks on from here, for example IppInfo.IppAuthentication.UserName or
 * IppInfo.PrinterUriList.PrinterUri.UriInfo. Every property is a plain field access with no
 * checks. No constructor creates the nested objects, so IppAuthentication and PrinterUriList are
 * null until assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// IppInfo構造体はIPPプリントダイレクト設定の情報の定義情報を格納します。
    /// </summary>
    public class IppInfo
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// ステータス
        /// </summary>
        private DefineItem m_Enable;
        /// <summary>
        /// プリンター名
        /// </summary>
        private DefineItem m_PrinterName;
        /// <summary>
        /// 設置場所
        /// </summary>
        private DefineItem m_Location;
        /// <summary>
        /// 設置者
        /// </summary>
        private DefineItem m_Info;
        /// <summary>
        /// 受信機能設定
        /// </summary>
        private DefineItem m_AcceptingJob;
        /// <summary>
        /// 詳細設定(ユーザー名&パスワード設定)
        /// </summary>
        private IppAuthentication m_IppAuthentication;
        /// <summary>
        /// プリンターURI情報
        /// </summary>
        private PrinterUriList m_PrinterUriList;
        /// <summary>
        /// オペレーション情報
        /// </summary>
        private OperationList m_OperationList;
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
        /// ステータス
        /// </summary>
        public DefineItem Enable
        {
            // Enable is independent of AcceptingJob; nothing here keeps the status and the job
            // acceptance setting in step.
            get { return m_Enable; }
            set { m_Enable = value; }
        }
        /// <summary>
        /// プリンター名
        /// </summary>
        public DefineItem PrinterName
        {
            get { return m_PrinterName; }
            set { m_PrinterName = value; }
        }
        /// <summary>
        /// 設置場所
        /// </summary>
        public DefineItem Location
        {
            get { return m_Location; }
            set { m_Location = value; }
        }
        /// <summary>
        /// 設置者
        /// </summary>
        public DefineItem Info
        {
            get { return m_Info; }
            set { m_Info = value; }
        }
        /// <summary>
        /// 受信機能設定
        /// </summary>
        public DefineItem AcceptingJob
        {
            get { return m_AcceptingJob; }
            set { m_AcceptingJob = value; }
        }
        /// <summary>
        /// 詳細設定(ユーザー名&パスワード設定)
        /// </summary>
        public IppAuthentication IppAuthentication
        {
            // The IppAuthentication object is stored by reference, so changes made to it through
            // another holder show up here too.
            get { return m_IppAuthentication; }
            set { m_IppAuthentication = value; }
        }
        /// <summary>
        /// プリンターURI情報
        /// </summary>
        public PrinterUriList PrinterUriList
        {
            // This reaches the URI list, which holds its ArraySize item and one PrinterUri object.
            get { return m_PrinterUriList; }
            set { m_PrinterUriList = value; }
        }
        /// <summary>
        /// オペレーション情報
        /// </summary>
        public OperationList OperationList
        {
            // The operation list is stored as given; this class neither creates nor checks it.
            get { return m_OperationList; }
            set { m_OperationList = value; }
        }
        #endregion
    }
}
