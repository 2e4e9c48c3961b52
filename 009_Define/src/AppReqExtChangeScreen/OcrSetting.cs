using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : OCR_SETTING
    /// </summary>
    public class OcrSetting
    {
        /// <summary>
        /// LanguageSelection and OutputMethod appear here as single entries and again as lists
        /// under OcrSelectionItem's details. This class does not keep the two in step.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Protect;
        private DefineItem m_Value;
        private DefineItem m_LanguageSelection;
        private DefineItem m_AdjustRotation;
        private DefineItem m_OutputMethod;
        /// <summary>
        /// The selection item is three object hops away from the lists: OcrSelectionItem, OcrList,
        /// OcrSettingDetails. Each hop may be null.
        /// </summary>
        private OcrSelectionItem m_OcrSelectionItem;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public OcrSetting ()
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
        /// Property of the DefineItem
        /// </summary>
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        /// <summary>
        /// Property of the DefineItem
        /// </summary>
        public DefineItem LanguageSelection
        {
            get { return this.m_LanguageSelection; }
            set { this.m_LanguageSelection = value; }
        }

        /// <summary>
        /// Property of the DefineItem
        /// </summary>
        public DefineItem AdjustRotation
        {
            get { return this.m_AdjustRotation; }
            set { this.m_AdjustRotation = value; }
        }

        /// <summary>
        /// Property of the DefineItem
        /// </summary>
        public DefineItem OutputMethod
        {
            get { return this.m_OutputMethod; }
            set { this.m_OutputMethod = value; }
        }

        /// <summary>
        /// Property of the OcrSelectionItem
        /// </summary>
        public OcrSelectionItem OcrSelectionItem
        {
            get { return this.m_OcrSelectionItem; }
            // No setter here validates, so a null assignment simply clears the field.
            set { this.m_OcrSelectionItem = value; }
        }
    }
}
