/*
 * Groups the definition entries for a scan-size setting: one DefineItem for the entry itself plus
 * three nested list definitions, one of which is the ScanSizeVaueList class with its own
 * DefineItem slots. Nothing here builds or checks these parts, so each slot keeps its default
 * until a caller sets it.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    public class ScanSizeSettingDetails
    {
        /** 定義項目自身の定義 */
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /** 定型サイズリストの定義 */
        private FixedFormSizeList m_FixedFormSizeList;
        public FixedFormSizeList FixedFormSizeList
        {
            get { return this.m_FixedFormSizeList; }
            set { this.m_FixedFormSizeList = value; }
        }
        /** スキャンサイズ値リストの定義 */
        private ScanSizeVaueList m_ScanSizeVaueList;
        /// <summary>
        /// Starts null, since ScanSizeVaueList is a class and no constructor here creates one;
        /// check it before reading its members.
        /// </summary>
        public ScanSizeVaueList ScanSizeVaueList
        {
            get { return this.m_ScanSizeVaueList; }
            set { this.m_ScanSizeVaueList = value; }
        }
        /** 写真サイズリスト */
        private PhotoSizeList m_PhotoSizeList;
        public PhotoSizeList PhotoSizeList
        {
            get { return this.m_PhotoSizeList; }
            set { this.m_PhotoSizeList = value; }
        }
    }
}
