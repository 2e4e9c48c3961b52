/*
 * Links a ThisItem DefineItem to one OriginalTypeList. OriginalTypeSetting holds an instance of
 * this class, and the setter stores the given list object itself rather than a copy.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class OriginalTypeSelectionItem
    {
        private DefineItem m_ThisItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private OriginalTypeList m_OriginalTypeList;

        public OriginalTypeList OriginalTypeList
        {
            get { return m_OriginalTypeList; }
            set { m_OriginalTypeList = value; }
        }

    }
}
