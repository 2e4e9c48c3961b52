using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateStampOnSelectionItem
    {
        //--------------------------------------------------
        /// <summary>
        /// DateStampOnSelectionItem
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// DateStampOnModeList
        /// </summary>
        DateStampOnModeList m_DateStampOnModeList = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateStampOnSelectionItem()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateStampOnSelectionItem
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// DateStampOnModeList
        /// </summary>
        public DateStampOnModeList DateStampOnModeList { get { return m_DateStampOnModeList; } set { m_DateStampOnModeList = value; } }

    }
}
