using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// Resolution that can be selected and the default resolution. 
    /// </summary>
    public class ResolutionSelectionItem
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// This resolves to ScanSettingNS.ResolutionList through the enclosing namespace, not to
        /// the ScanFunctionInformationNS class of the same name.
        /// </summary>
        private ResolutionList m_ResolutionList;


        /// <summary>
        /// The value indicating resolutionSelectionItem itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// This element holds the scanning resolution that can selected. 
        /// </summary>
        public ResolutionList ResolutionList
        {
            get { return this.m_ResolutionList; }
            set { this.m_ResolutionList = value; }
        }
    }
}
