using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class ColorSelectionItem
    {
        //--------------------------------------------------
        /// <summary>
        /// ColorSelectionItem
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// ColorModeList
        /// </summary>
        ColorModeList m_ColorModeList = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public ColorSelectionItem()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// ColorSelectionItem
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// ColorModeList
        /// </summary>
        public ColorModeList ColorModeList { get { return m_ColorModeList; } set { m_ColorModeList = value; } }

    }
}
