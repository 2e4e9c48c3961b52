/*
 * Holds the scan sizes referenced by ScanSizeInfo as a node item, an ArraySize item and one
 * ScanSize item. As in the fixed-form and photo size lists, the count and the entry are separate
 * fields with no check between them. All members are null after construction, and the properties
 * simply read or replace their fields.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// Scan size list.
    /// </summary>
    public class ScanSizeList
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Set on its own; it does not follow changes to ScanSize.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ArraySize;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ScanSize;
        
        ///<summary>
        ///コンストラクタ
        ///</summary>
        public ScanSizeList()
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
        ///     ArraySize.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem ArraySize
        {
            get
            {
                return m_ArraySize;
            }
            set
            {
                m_ArraySize = value;
            }
        }

        /// <summary>
        ///     ScanSize.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem ScanSize
        {
            get
            {
                return m_ScanSize;
            }
            // Null is accepted and reads back as null.
            set
            {
                m_ScanSize = value;
            }
        }
    }
}
