/*
 * Groups a ThisItem DefineItem with three size lists, FixedFormSizeList, ScanSizeVaueList and
 * PhotoSizeList. Each list is held as a separate nested object behind a plain get/set property,
 * with no checks between them.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class ScanSizeSettingDetails
    {
        private DefineItem m_ThisItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// FixedFormSizeList is a class, so this starts null; reading FixedFormSizeList.ArraySize
        /// requires it to be assigned first.
        /// </summary>
        private FixedFormSizeList m_FixedFormSizeList;

        public FixedFormSizeList FixedFormSizeList
        {
            get { return m_FixedFormSizeList; }
            set { m_FixedFormSizeList = value; }
        }

        private ScanSizeVaueList m_ScanSizeVaueList;

        public ScanSizeVaueList ScanSizeVaueList
        {
            get { return m_ScanSizeVaueList; }
            set { m_ScanSizeVaueList = value; }
        }

        private PhotoSizeList m_PhotoSizeList;

        public PhotoSizeList PhotoSizeList
        {
            get { return m_PhotoSizeList; }
            set { m_PhotoSizeList = value; }
        }

    }
}
