/*
 * Combines a color setting's own DefineItem, its Value and Protect items, and a nested
 * ColorSelectionItem that carries the list of modes. Callers build this tree by assigning each
 * part, because nothing is created or checked here and unset parts keep their default value.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Color definition (MessagePull 4.13)
    /// </summary>
    public class Color
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DefineItem m_Protect;
        /// <summary>
        /// Holds the choices side of the setting, while the chosen Value is stored apart from it.
        /// Nothing here checks that Value is one of the listed modes.
        /// </summary>
        ColorSelectionItem m_ColorSelectionItem;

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

        public ColorSelectionItem ColorSelectionItem
        {
            get { return m_ColorSelectionItem; }
            set { m_ColorSelectionItem = value; }
        }
    }
}
