/*
 * Links a ThisItem DefineItem to one OriginalsSettingList, in the same two-property selection-item
 * shape as OcrSelectionItem and ScanColorSelectionItem. The list reference starts null until a
 * caller assigns it.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class OriginalsSettingSelectionItem
    {
        private DefineItem m_ThisItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private OriginalsSettingList m_OriginalsSettingList;

        public OriginalsSettingList OriginalsSettingList
        {
            get { return m_OriginalsSettingList; }
            set { m_OriginalsSettingList = value; }
        }

    }
}
