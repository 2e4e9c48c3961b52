/*
 * Wraps the separate-scan option of a start-job request as two items, one for the node and one for
 * its value. Both are null until assigned through the unchecked properties.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    ///     Separate scan.
    /// </summary>
    public class SeparateScan
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// The chosen setting; no range or content check is made here, and whatever the caller
        /// assigns is kept.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_Value;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public SeparateScan()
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
        /// Value.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
    }
}
