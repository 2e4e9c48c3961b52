/*
 * Links a ThisItem DefineItem to one ScanColorModeList. The list reference starts null, so reading
 * ScanColorModeList.ColorMode before assigning it throws NullReferenceException.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class ScanColorSelectionItem
    {
        private DefineItem m_ThisItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private ScanColorModeList m_ScanColorModeList;

        public ScanColorModeList ScanColorModeList
        {
            get { return m_ScanColorModeList; }
            set { m_ScanColorModeList = value; }
        }

    }
}
