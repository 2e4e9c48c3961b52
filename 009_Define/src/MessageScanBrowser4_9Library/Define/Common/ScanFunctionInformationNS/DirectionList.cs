/*
 * Represents a list of directions in the scan function information with three items: one for the
 * node, an ArraySize and a single Direction entry. The entry is one DefineItem, not a collection,
 * and ArraySize is kept apart from it with no consistency check. The constructor leaves all three
 * null, and the properties pass values through unchanged.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    ///     Direction List.
    /// </summary>
    public class DirectionList
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Set separately from Direction; changing one leaves the other as it was.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ArraySize;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_Direction;
        
        ///<summary>
        ///コンストラクタ
        ///</summary>
        public DirectionList()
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
        ///     Direction.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem Direction
        {
            get
            {
                return m_Direction;
            }
            // Null is accepted and simply clears the entry.
            set
            {
                m_Direction = value;
            }
        }
    }
}
