/*
 * Holds ThisItem, ArraySize and LanguageSelection as DefineItem values behind plain properties.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class LanguageSelectionList
    {
        private DefineItem m_ThisItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Kept independent of LanguageSelection: the setters store each value as given, and
        /// nothing here compares them or updates one from the other.
        /// </summary>
        private DefineItem m_ArraySize;

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        private DefineItem m_LanguageSelection;

        public DefineItem LanguageSelection
        {
            get { return m_LanguageSelection; }
            set { m_LanguageSelection = value; }
        }

    }
}
