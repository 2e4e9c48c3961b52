/*
 * Describes the list of paper-fold modes as an ArraySize count item and one PaperfoldMode element
 * item, beside the list's own item.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldModeList definition (MessagePull 4.9)
    /// </summary>
    public class PaperfoldModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        /// <summary>
        /// This PaperfoldMode member is a plain item, a different type from the PaperfoldMode
        /// definition that Paperfold holds.
        /// </summary>
        DefineItem m_PaperfoldMode;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public DefineItem PaperfoldMode
        {
            get { return m_PaperfoldMode; }
            set { m_PaperfoldMode = value; }
        }
    }
}
