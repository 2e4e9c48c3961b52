using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class AssortmentSelectionItem
    {
        //--------------------------------------------------
        /// <summary>
        /// AssortmentSelectionItem
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// AssortmentModeList
        /// </summary>
        AssortmentModeList m_AssortmentModeList = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public AssortmentSelectionItem()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// AssortmentSelectionItem
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// AssortmentModeList
        /// </summary>
        public AssortmentModeList AssortmentModeList { get { return m_AssortmentModeList; } set { m_AssortmentModeList = value; } }

    }
}
