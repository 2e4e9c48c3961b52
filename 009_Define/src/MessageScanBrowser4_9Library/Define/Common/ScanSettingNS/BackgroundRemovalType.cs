/*
 * Holds the background removal type part of a BackgroundRemovalSetting: a node item, Protect and
 * Value items, and a BackgroundRemovalTypeSelectionItem node. The constructor does no work, so all
 * four members are null until assigned, and the properties do no validation.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    /// <summary>
    ///     BackgroundRemovalType.
    /// </summary>
    public class BackgroundRemovalType
    {

        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Its own Protect item, separate from the one on BackgroundRemovalSetting; setting one
        /// does not change the other.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_Protect;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_Value;
        /// <summary>
        /// Selection data for the type lives in this nested node rather than in Value; its contents
        /// are defined by BackgroundRemovalTypeSelectionItem, not in this class.
        /// </summary>
        private BackgroundRemovalTypeSelectionItem m_BackgroundRemovalTypeSelectionItem;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public BackgroundRemovalType()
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
        ///     Protect.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem Protect
        {
            get
            {
                return m_Protect;
            }
            set
            {
                m_Protect = value;
            }
        }

        /// <summary>
        ///     Value.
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
        ///     BackgroundRemovalTypeSelectionItem.
        /// </summary>
        public BackgroundRemovalTypeSelectionItem BackgroundRemovalTypeSelectionItem
        {
            get
            {
                return m_BackgroundRemovalTypeSelectionItem;
            }
            // Stores the node reference as given; assigning null clears it.
            set
            {
                m_BackgroundRemovalTypeSelectionItem = value;
            }
        }
    }
}
