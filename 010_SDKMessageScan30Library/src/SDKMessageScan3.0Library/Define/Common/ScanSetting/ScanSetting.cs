using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// Gathers the file type, resolution and color settings together with an Entry item. Every
    /// member starts null and is assigned on its own.
    /// </summary>
    public class ScanSetting
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Nothing here ties Entry to whether the three setting objects are present. A null setting
        /// object does not by itself tell what Entry holds.
        /// </summary>
        private DefineItem m_Entry;
        private FileTypeSetting m_FileTypeSetting;
        private ResolutionSetting m_ResolutionSetting;
        private ColorSetting m_ColorSetting;


        /// <summary>
        /// The value indicating scanSetting itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// This element indicates whether the scan settings are registered or not. 
        /// </summary>
        public DefineItem Entry
        {
            get { return this.m_Entry; }
            set { this.m_Entry = value; }
        }

        /// <summary>
        /// This element holds the information on the file type setting for the scan function. 
        /// </summary>
        public FileTypeSetting FileTypeSetting
        {
            get { return this.m_FileTypeSetting; }
            set { this.m_FileTypeSetting = value; }
        }

        /// <summary>
        /// This element holds the information on the resolution setting for the scan function. 
        /// </summary>
        public ResolutionSetting ResolutionSetting
        {
            get { return this.m_ResolutionSetting; }
            set { this.m_ResolutionSetting = value; }
        }

        /// <summary>
        /// This element holds the configuration information on the color setting for the scan function.
        /// </summary>
        public ColorSetting ColorSetting
        {
            get { return this.m_ColorSetting; }
            set { this.m_ColorSetting = value; }
        }
    }
}
