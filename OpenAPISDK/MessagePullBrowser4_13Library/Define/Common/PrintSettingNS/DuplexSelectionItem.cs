using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DuplexSelectionItem
    {
        //--------------------------------------------------
        /// <summary>
        /// DuplexSelectionItem
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// DuplexModeList
        /// </summary>
        DuplexModeList m_DuplexModeList = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DuplexSelectionItem()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DuplexSelectionItem
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// DuplexModeList
        /// </summary>
        public DuplexModeList DuplexModeList { get { return m_DuplexModeList; } set { m_DuplexModeList = value; } }

    }
}
