/*
 * Groups the original-type data of the scan function information into two nested lists,
 * OriginalTypeList and PhotoTypeList, under a node item. Both lists have the same shape, a node
 * item, an ArraySize item and one entry item, so code that handles one can follow the other. The
 * constructor sets nothing, so both lists are null until assigned.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    ///     Original type information.
    /// </summary>
    public class OriginalTypeInfo
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        private OriginalTypeList m_OriginalTypeList;
        /// <summary>
        /// Kept beside OriginalTypeList rather than inside it, so either list may be set alone.
        /// </summary>
        private PhotoTypeList m_PhotoTypeList;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public OriginalTypeInfo()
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
        ///     Original type list.
        /// </summary>
        public OriginalTypeList OriginalTypeList
        {
            get
            {
                return m_OriginalTypeList;
            }
            set
            {
                m_OriginalTypeList = value;
            }
        }

        /// <summary>
        ///     Photo type list.
        /// </summary>
        public PhotoTypeList PhotoTypeList
        {
            get
            {
                return m_PhotoTypeList;
            }
            set
            {
                m_PhotoTypeList = value;
            }
        }
    }
}
