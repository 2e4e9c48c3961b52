/*
 * Holds the photo sizes referenced by ScanSizeInfo as a node item, an ArraySize item and a single
 * PhotoSize item. ArraySize and PhotoSize are independent fields, so nothing keeps the stated
 * count in line with the entry. Every member starts null because the constructor is empty, and the
 * properties add no validation.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    ///     Photo size.
    /// </summary>
    public class PhotoSizeList
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Count held as its own item; assigning PhotoSize does not change it.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ArraySize;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_PhotoSize;
        
        ///<summary>
        ///コンストラクタ
        ///</summary>
        public PhotoSizeList()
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
        ///     Photo Size.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem PhotoSize
        {
            get
            {
                return m_PhotoSize;
            }
            // Accepts null, which clears the entry.
            set
            {
                m_PhotoSize = value;
            }
        }
    }
}
