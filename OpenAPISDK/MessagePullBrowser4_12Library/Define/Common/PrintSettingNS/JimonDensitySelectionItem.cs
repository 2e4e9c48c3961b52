using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonDensitySelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonDensitySelectionItem
    {
        DefineItem m_ThisItem;
        JimonDensityModeList m_JimonDensityModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonDensityModeList要素
        /// </summary>
        public JimonDensityModeList JimonDensityModeList
        {
            get { return m_JimonDensityModeList; }
            set { m_JimonDensityModeList = value; }
        }
    }
}
