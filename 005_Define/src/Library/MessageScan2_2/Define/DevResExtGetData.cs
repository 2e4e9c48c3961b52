/*
 * Holds the parsed devResExtGetData response as a tree of plain property holders: DevResExtGetData
 * is the root, JobTicketData and ControlList are branches, JobTicketList sits under JobTicketData,
 * and leaf values are DefineItem objects. Each class only stores what is assigned to it. Nothing
 * here validates, fills or links the parts, so the code that builds the tree decides which
 * branches are present. Every reference starts out null, so readers must check each level before
 * walking down to the next one.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.JobTicketNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.MessageNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ControlNS;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// devResExtGetDataレスポンスデータを格納するリスト要素
    /// （カテゴリ一覧情報はサポート対象外のため、Null固定となるメンバ：CategoryName、ControlPosition、ManualInput）
    /// </summary>
    public class ControlList
    {
        /// <summary>
        /// Each class keeps a ThisItem that describes the node itself, alongside its child entries.
        /// The constructor does not set it, so it stays null until assigned.
        /// </summary>
        DefineItem m_ThisItem;
        /// <summary>
        /// Holds the lstControl list size as a DefineItem. The class keeps a single Control rather
        /// than a collection, and nothing here compares this count with the one Control it holds.
        /// </summary>
        DefineItem m_ArraySize;
        Control m_Control;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ControlList()
        {
            // Only the Control child is reset explicitly. The DefineItem fields are also left at
            // their default null.
            m_Control = null;
        }

        /// <summary>
        /// lstControlリスト情報
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        /// <summary>
        /// lstControlリストサイズ
        /// </summary>
        public DefineItem ArraySize
        {
            set { m_ArraySize = value; }
            get { return m_ArraySize; }
        }
        /// <summary>
        /// Control項目情報（0要素）
        /// </summary>
        public Control Control
        {
            set { m_Control = value; }
            get { return m_Control; }
        }
    }

    /// <summary>
    /// devResExtGetDataレスポンスデータ用クラス
    /// </summary>
    public class DevResExtGetData
    {
        DefineItem m_ThisItem;
        FunctionVersion m_FunctionVersion;
        Result m_Result;
        DefineItem m_Type;
        CategoryList m_CategoryList;
        JobTicketData m_JobTicketData;
        Message m_Message;
        ControlList m_ControlList;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DevResExtGetData()
        {
            // All child parts start null, so a newly constructed response has no result, message
            // or lists until each one is assigned.
            m_FunctionVersion = null;
            m_Result = null;
            m_CategoryList = null;
            m_JobTicketData = null;
            m_Message = null;
            m_ControlList = null;
        }

        /// <summary>
        /// devResExtGetDataレスポンスデータ
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        /// <summary>
        /// リクエストをサポートしているFunctionのバージョンチェック用情報
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }
        /// <summary>
        /// スキャンメッセージの実行結果情報
        /// </summary>
        public Result Result
        {
            set { m_Result = value; }
            get { return m_Result; }
        }
        /// <summary>
        /// デバイスカスタマイズ情報の種類情報
        /// </summary>
        public DefineItem Type
        {
            set { m_Type = value; }
            get { return m_Type; }
        }
        /// <summary>
        /// カテゴリ一覧情報
        /// </summary>
        public CategoryList CategoryList
        {
            set { m_CategoryList = value; }
            get { return m_CategoryList; }
        }
        /// <summary>
        /// スキャンでサポートしているジョブチケットの一覧情報
        /// </summary>
        public JobTicketData JobTicketData
        {
            set { m_JobTicketData = value; }
            get { return m_JobTicketData; }
        }
        /// <summary>
        /// スキャンメッセージが返却するメッセージ情報
        /// </summary>
        public Message Message
        {
            set { m_Message = value; }
            get { return m_Message; }
        }
        /// <summary>
        /// カスタマイズ設定情報
        /// </summary>
        public ControlList ControlList
        {
            // ControlList here is the class declared in this file, so the response carries one
            // Control plus a separate size item.
            set { m_ControlList = value; }
            get { return m_ControlList; }
        }
    }

    /// <summary>
    /// devResExtGetDataレスポンスデータを格納するリスト要素
    /// </summary>
    public class JobTicketData
    {
        DefineItem m_ThisItem;
        DefineItem m_EndFlag;
        DefineItem m_TotalItem;
        JobTicketList m_JobTicketList;

        /// <summary>
        /// The constructor clears only JobTicketList. EndFlag and TotalItem stay null until set, so
        /// a reader cannot treat a missing EndFlag as false.
        /// </summary>
        public JobTicketData()
        {
            m_JobTicketList = null;
        }

        /// <summary>
        /// JobTicketDataリスト情報
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        /// <summary>
        /// 取得数を超えている情報
        /// </summary>
        public DefineItem EndFlag
        {
            set { m_EndFlag = value; }
            get { return m_EndFlag; }
        }
        /// <summary>
        /// JobTicketリストサイズ
        /// </summary>
        public DefineItem TotalItem
        {
            set { m_TotalItem = value; }
            get { return m_TotalItem; }
        }
        /// <summary>
        /// JobTicket項目情報
        /// </summary>
        public JobTicketList JobTicketList
        {
            set { m_JobTicketList = value; }
            get { return m_JobTicketList; }
        }
    }

    /// <summary>
    /// devResExtGetDataレスポンスデータを格納するリスト要素
    /// </summary>
    public class JobTicketList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        /// <summary>
        /// Like ControlList, this node holds one JobTicket next to an ArraySize count rather than
        /// an array of tickets.
        /// </summary>
        JobTicket m_JobTicket;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JobTicketList()
        {
            m_JobTicket = null;
        }

        /// <summary>
        /// lstJobTicketリスト情報
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        /// <summary>
        /// lstJobTicketリストサイズ
        /// </summary>
        public DefineItem ArraySize
        {
            set { m_ArraySize = value; }
            get { return m_ArraySize; }
        }
        /// <summary>
        /// JobTicket項目情報
        /// </summary>
        public JobTicket JobTicket
        {
            set { m_JobTicket = value; }
            get { return m_JobTicket; }
        }
    }
}
