/*
 * Holds the fixed form sizes used by ScanSizeInfo as a node item, an ArraySize item and one
 * FixedFormSize item. The size item and the entry item are separate fields that the class never
 * compares. All three are null after construction and stay so until set through the unchecked
 * properties.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    ///     Fixed form size.
    /// </summary>
    public class FixedFormSizeList
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ArraySize;
        /// <summary>
        /// One item stands for the entries; no list type is used.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_FixedFormSize;
        
        ///<summary>
        ///コンストラクタ
        ///</summary>
        public FixedFormSizeList()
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
        ///     Fixed Form Size.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem FixedFormSize
        {
            get
            {
                return m_FixedFormSize;
            }
            // Null is accepted, and the getter then returns null.
            set
            {
                m_FixedFormSize = value;
            }
        }
    }
}
