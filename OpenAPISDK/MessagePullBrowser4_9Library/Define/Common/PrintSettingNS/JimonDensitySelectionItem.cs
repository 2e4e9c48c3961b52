using DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonDensitySelectionItem definition (MessagePullBrowser 4.9)
    /// </summary>
    public class JimonDensitySelectionItem
    {
        DefineItem m_ThisItem;
        JimonDensityModeList m_JimonDensityModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public JimonDensityModeList JimonDensityModeList
        {
            get { return m_JimonDensityModeList; }
            set { m_JimonDensityModeList = value; }
        }
    }
}
