/*
 * Links a ThisItem DefineItem to one OcrList. OcrSetting keeps an instance of this class, and the
 * OcrList reference starts null until it is assigned.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class OcrSelectionItem
    {
        private DefineItem m_ThisItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private OcrList m_OcrList;

        public OcrList OcrList
        {
            get { return m_OcrList; }
            set { m_OcrList = value; }
        }

    }
}
