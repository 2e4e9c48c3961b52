using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : ORIGINALS_SETTING
    /// </summary>
    public class OriginalsSetting
    {
        /// <summary>
        /// Has Protect but no Value entry. Its detail sits in the nested SettingDetails object, and
        /// all three fields start null.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Protect;
        private SettingDetails m_SettingDetails;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public OriginalsSetting ()
        {
        }
        
        /// <summary>
        /// Property of the DefineItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// Property of the DefineItem
        /// </summary>
        public DefineItem Protect
        {
            get { return this.m_Protect; }
            set { this.m_Protect = value; }
        }

        /// <summary>
        /// Property of the SettingDetails
        /// </summary>
        public SettingDetails SettingDetails
        {
            get { return this.m_SettingDetails; }
            // SettingDetails may be unset, so callers test it before reading further.
            set { this.m_SettingDetails = value; }
        }
    }
}
