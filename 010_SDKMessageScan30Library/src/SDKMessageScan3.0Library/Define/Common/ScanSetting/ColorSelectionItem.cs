using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// Color mode that can be selected and the default color mode.
    /// </summary>
    public class ColorSelectionItem
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// This resolves to ScanSettingNS.ColorModeList through the enclosing namespace, not to the
        /// same-named class in ScanFunctionInformationNS.
        /// </summary>
        private ColorModeList m_ColorModeList;


        /// <summary>
        /// The value indicating colorSelectionItem itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// This element holds the selectable color settings. 
        /// </summary>
        public ColorModeList ColorModeList
        {
            get { return this.m_ColorModeList; }
            set { this.m_ColorModeList = value; }
        }
    }
}
