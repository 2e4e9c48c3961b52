using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Paperfold definition (MessagePullBrowser 4.12)
    /// </summary>
    public class Paperfold
    {
        DefineItem m_ThisItem;
        DefineItem m_Protect;
        PaperfoldMode m_PaperfoldMode;
        PaperfoldValue m_PaperfoldValue;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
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
        /// PaperfoldMode要素
        /// </summary>
        public PaperfoldMode PaperfoldMode
        {
            get { return m_PaperfoldMode; }
            set { m_PaperfoldMode = value; }
        }

        /// <summary>
        /// PaperfoldValue要素
        /// </summary>
        public PaperfoldValue PaperfoldValue
        {
            get { return m_PaperfoldValue; }
            set { m_PaperfoldValue = value; }
        }
    }
}
