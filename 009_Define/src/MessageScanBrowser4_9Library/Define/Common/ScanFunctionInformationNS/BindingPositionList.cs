/*
 * Models a binding position list as a node item, an ArraySize item and one BindingPosition item,
 * instead of a typed collection. ArraySize is stored, not derived, so it can disagree with the
 * entry item; this class does not compare them. Everything is null after the empty constructor
 * runs, and the properties only read and write their fields.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// 指定可能な原稿とじ位置：BindingPositionList.
    /// </summary>
    public class BindingPositionList
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Count of the list held as an item; nothing here updates it when BindingPosition changes.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ArraySize;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_BindingPosition;
        
        ///<summary>
        ///コンストラクタ
        ///</summary>
        public BindingPositionList()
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
        ///     Binding Position.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem BindingPosition
        {
            get
            {
                return m_BindingPosition;
            }
            set
            {
                m_BindingPosition = value;
            }
        }
    }
}
