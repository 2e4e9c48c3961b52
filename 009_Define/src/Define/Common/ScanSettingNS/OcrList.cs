/*
 * Wraps a ThisItem DefineItem and a nested OcrSettingDetails object. OcrSelectionItem holds one
 * OcrList, so OCR details are reached as OcrSetting, then OcrSelectionItem, then OcrList.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class OcrList
    {
        private DefineItem m_ThisItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private OcrSettingDetails m_OcrSettingDetails;

        public OcrSettingDetails OcrSettingDetails
        {
            get { return m_OcrSettingDetails; }
            set { m_OcrSettingDetails = value; }
        }

    }
}
