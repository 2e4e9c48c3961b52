/*
 * Models a list of background removal entries as a node item, an ArraySize item and a single
 * BackgroundRemoval item, rather than as a collection. The class keeps no link between ArraySize
 * and the entry item, so any agreement between the stated size and the entries is not enforced
 * here. All three members are null after construction, and the properties store whatever they are
 * given.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    ///     Background removal type list.
    /// </summary>
    public class BackgroundRemovalList
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Size of the list held as an item of its own; it is not computed from BackgroundRemoval.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ArraySize;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_BackgroundRemoval;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public BackgroundRemovalList()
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
        ///     BackgroundRemoval.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem BackgroundRemoval
        {
            get
            {
                return m_BackgroundRemoval;
            }
            set
            {
                m_BackgroundRemoval = value;
            }
        }
    }
}
