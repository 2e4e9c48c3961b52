using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateColorSelectionItem
    {
        //--------------------------------------------------
        /// <summary>
        /// DateColorSelectionItem
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// DateColorModeList
        /// </summary>
        DateColorModeList m_DateColorModeList = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateColorSelectionItem()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateColorSelectionItem
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// DateColorModeList
        /// </summary>
        public DateColorModeList DateColorModeList { get { return m_DateColorModeList; } set { m_DateColorModeList = value; } }

    }
}
