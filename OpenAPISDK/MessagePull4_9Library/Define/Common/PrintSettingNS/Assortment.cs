/*
 * Holds the definition for an assortment print setting: its own item, a Value item, a Protect item
 * and a nested selection item for the assortment modes.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Assortment definition (MessagePull 4.9)
    /// </summary>
    public class Assortment
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// Protect is kept as a separate item from Value, and neither property consults it when the
        /// value is read or replaced.
        /// </summary>
        DefineItem m_Protect;
        AssortmentSelectionItem m_AssortmentSelectionItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        public AssortmentSelectionItem AssortmentSelectionItem
        {
            get { return m_AssortmentSelectionItem; }
            set { m_AssortmentSelectionItem = value; }
        }
    }
}
