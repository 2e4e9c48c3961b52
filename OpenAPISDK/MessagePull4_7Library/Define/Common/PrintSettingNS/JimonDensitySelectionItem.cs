using DRADEVIO.OpenAPISDK.MessagePull4_7Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonDensitySelectionItem definition (MessagePull 4.7)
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
