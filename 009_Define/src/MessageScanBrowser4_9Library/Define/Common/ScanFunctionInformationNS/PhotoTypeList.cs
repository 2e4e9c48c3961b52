/*
 * Holds the photo types referenced by OriginalTypeInfo as a node item, an ArraySize item and a
 * single PhotoType item, in the same shape as OriginalTypeList. ArraySize is kept apart from
 * PhotoType and is not checked against it. The constructor does nothing, so all three read null
 * until set through the plain properties.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    ///     Photo type list.
    /// </summary>
    public class PhotoTypeList
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ArraySize;
        /// <summary>
        /// One DefineItem holds the entries rather than a collection type.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_PhotoType;
        
        ///<summary>
        ///コンストラクタ
        ///</summary>
        public PhotoTypeList()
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
            // Stores the size item without comparing it to PhotoType.
            set
            {
                m_ArraySize = value;
            }
        }

        /// <summary>
        ///     Photo type.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem PhotoType
        {
            get
            {
                return m_PhotoType;
            }
            set
            {
                m_PhotoType = value;
            }
        }
    }
}
