using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateOnlyFirstPageSelectionItem
    {
        //--------------------------------------------------
        /// <summary>
        /// DateOnlyFirstPageSelectionItem
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// DateOnlyFirstPageModeList
        /// </summary>
        DateOnlyFirstPageModeList m_DateOnlyFirstPageModeList = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateOnlyFirstPageSelectionItem()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateOnlyFirstPageSelectionItem
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// DateOnlyFirstPageModeList
        /// </summary>
        public DateOnlyFirstPageModeList DateOnlyFirstPageModeList { get { return m_DateOnlyFirstPageModeList; } set { m_DateOnlyFirstPageModeList = value; } }

    }
}
