/*
 * Holds the start-page-number print setting as just its own item and a Value item, with no Protect
 * item or selection list.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// StartPageNo definition (MessagePull 4.9)
    /// </summary>
    public class StartPageNo
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// Value is a definition item, not a number, and this class applies no range check to it.
        /// </summary>
        DefineItem m_Value;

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
    }
}
