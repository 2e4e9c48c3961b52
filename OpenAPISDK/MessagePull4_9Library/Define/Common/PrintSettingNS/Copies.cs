/*
 * Holds the copy-count print setting as a Value item and a Protect item, together with its own
 * item. Each sits behind a plain property.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Copies definition (MessagePull 4.9)
    /// </summary>
    public class Copies
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// Unlike Assortment or OutputStyle, Copies has no selection item; only Value and Protect
        /// describe it.
        /// </summary>
        DefineItem m_Protect;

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
    }
}
