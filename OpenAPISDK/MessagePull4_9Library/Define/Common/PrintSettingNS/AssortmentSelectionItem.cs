/*
 * Wraps the list of assortment modes that Assortment offers as choices. It pairs that list with
 * the node's own item through plain properties.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// AssortmentSelectionItem definition (MessagePull 4.9)
    /// </summary>
    public class AssortmentSelectionItem
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// The mode list is held as one nested definition, not as a collection on this class.
        /// </summary>
        AssortmentModeList m_AssortmentModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public AssortmentModeList AssortmentModeList
        {
            get { return m_AssortmentModeList; }
            set { m_AssortmentModeList = value; }
        }
    }
}
