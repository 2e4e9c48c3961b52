/*
 * Wraps a color mode list under a selection node: a DefineItem for the node and a ColorModeList
 * child that ColorSetting reaches through its ColorSelectionItem property.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScanSettingNS
{
    public class ColorSelectionItem
    {
        private DefineItem m_ThisItem;
        private ColorModeList m_ColorModeList;

        /// <summary>
        /// The list starts null until assigned.
        /// </summary>
        public ColorSelectionItem()
        {
            m_ColorModeList = null;
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public ColorModeList ColorModeList
        {
            get { return m_ColorModeList; }
            set { m_ColorModeList = value; }
        }
    }
}
