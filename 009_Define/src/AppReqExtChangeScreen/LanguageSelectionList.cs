using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : LANGUAGE_SELECTION_LIST
    /// </summary>
    public class LanguageSelectionList
    {
        /// <summary>
        /// ArraySize sits beside LanguageSelection as its own entry. This class keeps no relation
        /// between the two.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DefineItem m_LanguageSelection;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public LanguageSelectionList ()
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
        public DefineItem ArraySize
        {
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }

        /// <summary>
        /// Property of the DefineItem
        /// </summary>
        public DefineItem LanguageSelection
        {
            get { return this.m_LanguageSelection; }
            // The setter accepts null and performs no validation.
            set { this.m_LanguageSelection = value; }
        }
    }
}
