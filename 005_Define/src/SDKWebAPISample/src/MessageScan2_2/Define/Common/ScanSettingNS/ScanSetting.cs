/*
 * Forms the root of the scan setting tree: DefineItem descriptors for the node and its entry, plus
 * three setting children for file type, resolution and color. Each child carries Value and Protect
 * items and a selection item that leads to its list, so data flows from here through setting,
 * selection item and list to individual DefineItem fields.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScanSettingNS
{
    public class ScanSetting
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Entry;
        private FileTypeSetting m_FileTypeSetting;
        private ResolutionSetting m_ResolutionSetting;
        private ColorSetting m_ColorSetting;

        /// <summary>
        /// All three setting children start null until assigned.
        /// </summary>
        public ScanSetting()
        {
            m_FileTypeSetting = null;
            m_ResolutionSetting = null;
            m_ColorSetting = null;
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }
        public FileTypeSetting FileTypeSetting
        {
            get { return m_FileTypeSetting; }
            set { m_FileTypeSetting = value; }
        }
        public ResolutionSetting ResolutionSetting
        {
            get { return m_ResolutionSetting; }
            set { m_ResolutionSetting = value; }
        }
        public ColorSetting ColorSetting
        {
            get { return m_ColorSetting; }
            set { m_ColorSetting = value; }
        }
    }
}
