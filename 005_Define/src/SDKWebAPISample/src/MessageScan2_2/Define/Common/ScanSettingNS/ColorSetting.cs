/*
 * Describes the color setting within ScanSetting: DefineItem descriptors for the node, its value
 * and its Protect item, plus a ColorSelectionItem that leads on to a ColorModeList.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScanSettingNS
{
    public class ColorSetting
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_Protect;
        private ColorSelectionItem m_ColorSelectionItem;

        /// <summary>
        /// Only the selection child is set to null here; the three DefineItem fields are left at
        /// their defaults until assigned.
        /// </summary>
        public ColorSetting()
        {
            m_ColorSelectionItem = null;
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
        public ColorSelectionItem ColorSelectionItem
        {
            get { return m_ColorSelectionItem; }
            set { m_ColorSelectionItem = value; }
        }
    }
}
