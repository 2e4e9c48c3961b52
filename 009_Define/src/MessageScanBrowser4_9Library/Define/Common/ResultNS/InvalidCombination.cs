/*
 * Describes one invalid combination within the result types, as a node item plus two items named
 * Combination1 and Combination2. The two slots are independent, and nothing here makes them
 * distinct or requires both to be set. All three start null because the constructor does no work,
 * and the properties pass values straight through.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ResultNS
{
    /// <summary>
    ///     InvalidCombination.
    /// </summary>
    public class InvalidCombination
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// First slot of the pair; this class gives the order no meaning and just keeps two slots.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_Combination1;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_Combination2;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public InvalidCombination()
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
        ///     Combination1
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem Combination1
        {
            get
            {
                return m_Combination1;
            }
            set
            {
                m_Combination1 = value;
            }
        }

        /// <summary>
        ///     Combination2
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem Combination2
        {
            get
            {
                return m_Combination2;
            }
            set
            {
                m_Combination2 = value;
            }
        }
    }
}
