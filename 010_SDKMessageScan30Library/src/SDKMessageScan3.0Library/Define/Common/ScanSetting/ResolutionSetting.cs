using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// Configuration information on the resolution setting for the scan function.
    /// </summary>
    public class ResolutionSetting
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Value is stored without being checked against ResolutionSelectionItem, and the setter
        /// does not look at Protect.
        /// </summary>
        private DefineItem m_Value;
        private DefineItem m_Protect;
        /// <summary>
        /// This nested object stays null until assigned, independently of Value and Protect.
        /// </summary>
        private ResolutionSelectionItem m_ResolutionSelectionItem;


        /// <summary>
        /// The value indicating resolutionSetting itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// This element holds the selected resolution. 
        /// </summary>
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        /// <summary>
        /// This element indicates whether the setting can be changed or not. 
        /// </summary>
        public DefineItem Protect
        {
            get { return this.m_Protect; }
            set { this.m_Protect = value; }
        }

        /// <summary>
        /// This element holds the selectable resolution settings and the default resolution setting. 
        /// </summary>
        public ResolutionSelectionItem ResolutionSelectionItem
        {
            get { return this.m_ResolutionSelectionItem; }
            set { this.m_ResolutionSelectionItem = value; }
        }
    }
}
