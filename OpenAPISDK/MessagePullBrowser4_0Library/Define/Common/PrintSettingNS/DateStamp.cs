using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateStamp
    {
        //--------------------------------------------------
        /// <summary>
        /// DateStamp
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// dateStampプロテクト状態
        /// </summary>
        DefineItem m_Protect = null;

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        DateStampOn m_DateStampOn = null;

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        DateKind m_DateKind = null;

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        TimeKind m_TimeKind = null;

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        DatePosition m_DatePosition = null;

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        DateOnlyFirstPage m_DateOnlyFirstPage = null;

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        DateColor m_DateColor = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateStamp()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateStamp
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// dateStampプロテクト状態
        /// </summary>
        public DefineItem Protect { get { return m_Protect; } set { m_Protect = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        public DateStampOn DateStampOn { get { return m_DateStampOn; } set { m_DateStampOn = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        public DateKind DateKind { get { return m_DateKind; } set { m_DateKind = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        public TimeKind TimeKind { get { return m_TimeKind; } set { m_TimeKind = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        public DatePosition DatePosition { get { return m_DatePosition; } set { m_DatePosition = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        public DateOnlyFirstPage DateOnlyFirstPage { get { return m_DateOnlyFirstPage; } set { m_DateOnlyFirstPage = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        public DateColor DateColor { get { return m_DateColor; } set { m_DateColor = value; } }

    }
}
