/*
 * Holds the paper-fold print setting: its own item, a Protect item and two nested definitions, one
 * for the fold mode and one for the fold value.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Paperfold definition (MessagePull 4.9)
    /// </summary>
    public class Paperfold
    {
        DefineItem m_ThisItem;
        DefineItem m_Protect;
        /// <summary>
        /// Unlike Copies or PageType, there is no single Value item here; the mode and the value
        /// are separate nested definitions.
        /// </summary>
        PaperfoldMode m_PaperfoldMode;
        PaperfoldValue m_PaperfoldValue;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        public PaperfoldMode PaperfoldMode
        {
            get { return m_PaperfoldMode; }
            set { m_PaperfoldMode = value; }
        }

        public PaperfoldValue PaperfoldValue
        {
            get { return m_PaperfoldValue; }
            set { m_PaperfoldValue = value; }
        }
    }
}
