/*
 * Holds the Top part of a Separate node: an item for the node itself, a Value item and an
 * EraseAmount item. The constructor sets none of them, so all three read null until a caller
 * assigns them through the plain properties.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// Top.
    /// </summary>
    public class Top
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_Value;
        /// <summary>
        /// Kept apart from Value, so an erase amount can be present while Value is null, and the
        /// other way round; no rule ties the two together here.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_EraseAmount;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public Top()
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

        /// <summary>
        /// Erase amount.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem EraseAmount
        {
            get
            {
                return m_EraseAmount;
            }
            // No range check is made; the item is stored as given.
            set
            {
                m_EraseAmount = value;
            }
        }
    }
}
