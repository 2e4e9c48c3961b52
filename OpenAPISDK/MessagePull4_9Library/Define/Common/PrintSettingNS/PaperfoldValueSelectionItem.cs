/*
 * Pairs the node's own item with the list of selectable paper-fold values, both read and written
 * through plain properties.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldValueSelectionItem definition (MessagePull 4.9)
    /// </summary>
    public class PaperfoldValueSelectionItem
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// Setting PaperfoldValueModeList replaces the whole nested list definition, and nothing
        /// checks the new value.
        /// </summary>
        PaperfoldValueModeList m_PaperfoldValueModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PaperfoldValueModeList PaperfoldValueModeList
        {
            get { return m_PaperfoldValueModeList; }
            set { m_PaperfoldValueModeList = value; }
        }
    }
}
