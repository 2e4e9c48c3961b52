/*
 * Holds an icon definition as two DefineItem slots, one for the icon entry itself and one for its
 * number. Both are stored as assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.SelectionDataNS
{
    /// <summary>
    /// Icon definition (MessagePull 4.13)
    /// </summary>
    public class Icon
    {
        DefineItem m_ThisItem;
        DefineItem m_No;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }
    }
}
