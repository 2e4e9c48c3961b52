using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DatePositionSelectionItem
    {
        //--------------------------------------------------
        /// <summary>
        /// DatePositionSelectionItem
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// DatePositionModeList
        /// </summary>
        DatePositionModeList m_DatePositionModeList = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DatePositionSelectionItem()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DatePositionSelectionItem
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// DatePositionModeList
        /// </summary>
        public DatePositionModeList DatePositionModeList { get { return m_DatePositionModeList; } set { m_DatePositionModeList = value; } }

    }
}
