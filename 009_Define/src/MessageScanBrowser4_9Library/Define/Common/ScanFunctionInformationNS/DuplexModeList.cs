/*
 * Describes the duplex modes as a list node made of a node item, an ArraySize item and a
 * DuplexMode item. ArraySize and DuplexMode are plain fields with no rule linking them, so a
 * caller filling them in must keep them consistent itself. The constructor sets no member, so each
 * reads null until assigned.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// Duplex mode list.
    /// </summary>
    public class DuplexModeList
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ArraySize;
        /// <summary>
        /// A single item stands for the entries; the class itself holds no array of modes.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_DuplexMode;
        
        ///<summary>
        ///コンストラクタ
        ///</summary>
        public DuplexModeList()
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
            // No check is made that the size item is present or that it matches the entries.
            set
            {
                m_ArraySize = value;
            }
        }

        /// <summary>
        ///     Duplex mode.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem DuplexMode
        {
            get
            {
                return m_DuplexMode;
            }
            set
            {
                m_DuplexMode = value;
            }
        }
    }
}
