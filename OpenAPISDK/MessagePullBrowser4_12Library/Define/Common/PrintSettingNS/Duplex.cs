using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Duplex definition (MessagePullBrowser 4.12)
    /// </summary>
    public class Duplex
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DefineItem m_Protect;
        DuplexSelectionItem m_DuplexSelectionItem;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Protect要素
        /// </summary>
        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// DuplexSelectionItem要素
        /// </summary>
        public DuplexSelectionItem DuplexSelectionItem
        {
            get { return m_DuplexSelectionItem; }
            set { m_DuplexSelectionItem = value; }
        }
    }
}
