using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateKindSelectionItem
    {
        //--------------------------------------------------
        /// <summary>
        /// DateKindSelectionItem
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// DateKindModeList
        /// </summary>
        DateKindModeList m_DateKindModeList = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateKindSelectionItem()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateKindSelectionItem
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// DateKindModeList
        /// </summary>
        public DateKindModeList DateKindModeList { get { return m_DateKindModeList; } set { m_DateKindModeList = value; } }

    }
}
