/*
 * Holds a delete button definition as two DefineItem slots: one for the button itself and one for
 * its entry. Both are plain stored values.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.ScreenNS
{
    /// <summary>
    /// DeleteButton definition (MessagePull 4.13)
    /// </summary>
    public class DeleteButton
    {
        DefineItem m_ThisItem;
        DefineItem m_Entry;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }
    }
}
