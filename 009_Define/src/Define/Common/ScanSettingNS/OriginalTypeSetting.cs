/*
 * Holds ThisItem, Value, Protect and PhotoType as DefineItem values, plus an
 * OriginalTypeSelectionItem that leads to OriginalTypeList and then OriginalTypeSettingDetails.
 * All properties are plain field wrappers, so no value here depends on another.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class OriginalTypeSetting
    {
        private DefineItem m_ThisItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private DefineItem m_Value;

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        private DefineItem m_Protect;

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        private DefineItem m_PhotoType;

        public DefineItem PhotoType
        {
            get { return m_PhotoType; }
            set { m_PhotoType = value; }
        }

        /// <summary>
        /// Starts null; code reaching OriginalTypeSettingDetails through this chain must assign or
        /// check each of the three levels first.
        /// </summary>
        private OriginalTypeSelectionItem m_OriginalTypeSelectionItem;

        public OriginalTypeSelectionItem OriginalTypeSelectionItem
        {
            get { return m_OriginalTypeSelectionItem; }
            set { m_OriginalTypeSelectionItem = value; }
        }

    }
}
