/*
 * Describes the resolution setting inside ScanSetting with DefineItem descriptors for the node,
 * its value and its Protect item, plus a ResolutionSelectionItem child that leads to the
 * scan-setting ResolutionList.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScanSettingNS
{
    public class ResolutionSetting
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_Protect;
        private ResolutionSelectionItem m_ResolutionSelectionItem;

        /// <summary>
        /// Construction leaves the selection child null; a caller walking down to the resolution
        /// element must null-check each level, first ResolutionSelectionItem, then ResolutionList.
        /// </summary>
        public ResolutionSetting()
        {
            m_ResolutionSelectionItem = null;
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }
        public ResolutionSelectionItem ResolutionSelectionItem
        {
            get { return m_ResolutionSelectionItem; }
            set { m_ResolutionSelectionItem = value; }
        }
    }
}
