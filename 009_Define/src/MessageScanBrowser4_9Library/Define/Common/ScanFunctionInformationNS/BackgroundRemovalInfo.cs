/*
 * Describes the background removal data within the scan function information. It has an item for
 * the node, a BackgroundRemovalList node with the removal entries and a BackgroundRemovalLevel
 * item. The list is a nested object while the level is a single item, so reaching the list entries
 * takes one more property step. Every member starts null, and the properties apply no checks.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    ///     Background removal information.
    /// </summary>
    public class BackgroundRemovalInfo
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Class reference: the setter stores the caller's BackgroundRemovalList object itself, not
        /// a copy.
        /// </summary>
        private BackgroundRemovalList m_BackgroundRemovalList;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_BackgroundRemovalLevel;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public BackgroundRemovalInfo()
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
        ///     Background removal list.
        /// </summary>
        public BackgroundRemovalList BackgroundRemovalList
        {
            get
            {
                return m_BackgroundRemovalList;
            }
            set
            {
                m_BackgroundRemovalList = value;
            }
        }

        /// <summary>
        ///     Background removal level.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem BackgroundRemovalLevel
        {
            get
            {
                return m_BackgroundRemovalLevel;
            }
            set
            {
                m_BackgroundRemovalLevel = value;
            }
        }
    }
}
