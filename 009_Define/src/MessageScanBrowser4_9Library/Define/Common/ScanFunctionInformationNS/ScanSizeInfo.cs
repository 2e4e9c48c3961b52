/*
 * Collects the scan size data of the scan function information into three nested lists,
 * ScanSizeList, FixedFormSizeList and PhotoSizeList, under a node item. Each list holds its own
 * ArraySize item and one entry item. The three are unrelated objects, so a size can appear in one
 * list without the others. The constructor leaves all four members null, and the properties are
 * plain pass-throughs.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    ///     ScanSizeInfo.
    /// </summary>
    public class ScanSizeInfo
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        private ScanSizeList m_ScanSizeList;
        /// <summary>
        /// Like the other two lists, this is stored by reference: the setter keeps the caller's
        /// object, not a copy.
        /// </summary>
        private FixedFormSizeList m_FixedFormSizeList;
        private PhotoSizeList m_PhotoSizeList;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public ScanSizeInfo()
        {
        }

        /// <summary>
        /// 自チェック対象項目
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        ///     ScanSizeList.
        /// </summary>
        public ScanSizeList ScanSizeList
        {
            get
            {
                return m_ScanSizeList;
            }
            set
            {
                m_ScanSizeList = value;
            }
        }

        /// <summary>
        ///     FixedFormSizeList
        /// </summary>
        public FixedFormSizeList FixedFormSizeList
        {
            get
            {
                return m_FixedFormSizeList;
            }
            set
            {
                m_FixedFormSizeList = value;
            }
        }

        /// <summary>
        ///     PhotoSizeList.
        /// </summary>
        public PhotoSizeList PhotoSizeList
        {
            get
            {
                return m_PhotoSizeList;
            }
            set
            {
                m_PhotoSizeList = value;
            }
        }
    }
}
