/*
 * Forms the top of a three-level tree: this setting holds a JimonTimeKindSelectionItem, which
 * holds a JimonTimeKindModeList of DefineItem slots. Alongside that tree it keeps its own
 * DefineItem and a Value item, all with direct access.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonTimeKind definition (MessagePull 4.13)
    /// </summary>
    public class JimonTimeKind
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// Null until assigned, since no constructor builds the nested levels; each level below
        /// must be assigned separately too.
        /// </summary>
        JimonTimeKindSelectionItem m_JimonTimeKindSelectionItem;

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

        public JimonTimeKindSelectionItem JimonTimeKindSelectionItem
        {
            get { return m_JimonTimeKindSelectionItem; }
            set { m_JimonTimeKindSelectionItem = value; }
        }
    }
}
