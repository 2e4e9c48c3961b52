/*
 * Wraps a ThisItem DefineItem and a nested OriginalTypeSettingDetails object, with plain get/set
 * properties only. It sits under OriginalTypeSelectionItem, mirroring how OcrList sits under
 * OcrSelectionItem.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class OriginalTypeList
    {
        private DefineItem m_ThisItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private OriginalTypeSettingDetails m_OriginalTypeSettingDetails;

        public OriginalTypeSettingDetails OriginalTypeSettingDetails
        {
            get { return m_OriginalTypeSettingDetails; }
            set { m_OriginalTypeSettingDetails = value; }
        }

    }
}
