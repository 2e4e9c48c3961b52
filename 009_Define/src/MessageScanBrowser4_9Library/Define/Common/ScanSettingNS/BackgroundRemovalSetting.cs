/*
 * Holds the background removal setting of a scan setting. It has a node item, Value, Protect and
 * RemovalLevel items, and a nested BackgroundRemovalType node. BackgroundRemovalType repeats the
 * Protect and Value pair at its own level and adds a selection node, so the type choice carries
 * its own items rather than sharing these. The empty constructor leaves every member null, and
 * each property stores or returns its field without checks.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    /// <summary>
    ///     Background removal setting.
    /// </summary>
    public class BackgroundRemovalSetting
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_Value;
        /// <summary>
        /// This Protect item belongs to the setting as a whole; BackgroundRemovalType has a Protect
        /// item of its own, and nothing here keeps the two in step.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_Protect;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_RemovalLevel;
        /// <summary>
        /// Nested node, stored by reference because BackgroundRemovalType is a class.
        /// </summary>
        private BackgroundRemovalType m_BackgroundRemovalType;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public BackgroundRemovalSetting()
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
        ///     RemovalLevel.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem RemovalLevel
        {
            get
            {
                return m_RemovalLevel;
            }
            set
            {
                m_RemovalLevel = value;
            }
        }

        /// <summary>
        ///     BackgroundRemovalType.
        /// </summary>
        public BackgroundRemovalType BackgroundRemovalType
        {
            get
            {
                return m_BackgroundRemovalType;
            }
            // Replacing the type node drops the old one from this setting; null is accepted.
            set
            {
                m_BackgroundRemovalType = value;
            }
        }
    }
}
