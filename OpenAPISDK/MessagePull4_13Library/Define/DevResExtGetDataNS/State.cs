/*
 * Groups the definition items for a state node: its own item plus a disused-control list and a
 * must-control list. Each one is read and written through a plain get/set property with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// State definition (MessagePull 4.13)
    /// </summary>
    public class State
    {
        /// <summary>
        /// No constructor fills these members, so each one keeps its type's default value until its
        /// setter runs.
        /// </summary>
        DefineItem m_ThisItem;
        DisusedControlList m_DisusedControlList;
        MustControlList m_MustControlList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DisusedControlList DisusedControlList
        {
            get { return m_DisusedControlList; }
            set { m_DisusedControlList = value; }
        }

        public MustControlList MustControlList
        {
            get { return m_MustControlList; }
            set { m_MustControlList = value; }
        }
    }
}
