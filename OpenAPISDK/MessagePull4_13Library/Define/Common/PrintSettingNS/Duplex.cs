/*
 * Combines a duplex setting's own DefineItem, its Value and Protect items, and a nested
 * DuplexSelectionItem for the choices. Callers assemble the tree by assigning each part, and unset
 * parts keep their default value.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Duplex definition (MessagePull 4.13)
    /// </summary>
    public class Duplex
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DefineItem m_Protect;
        /// <summary>
        /// Holds the choices apart from Value, and nothing here checks that the chosen value
        /// appears among them.
        /// </summary>
        DuplexSelectionItem m_DuplexSelectionItem;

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

        public DuplexSelectionItem DuplexSelectionItem
        {
            get { return m_DuplexSelectionItem; }
            set { m_DuplexSelectionItem = value; }
        }
    }
}
