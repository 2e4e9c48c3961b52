/*
 * Groups the two control-list definitions reached through DevResExtGetData.State, a
 * DisusedControlList and a MustControlList, with an item for the element itself. The properties
 * store and return references directly, so a list object taken from here and then changed is
 * changed for every holder.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetDataNS
{
    /// <summary> 
    /// Class name: State
    /// </summary>
    public class State
    {
        /// <summary>
        /// Leaves both lists null; reading DisusedControlList.Control from a new State throws
        /// NullReferenceException until both levels are assigned.
        /// </summary>
        public State()
        {
        }
        private DefineItem m_ThisItem;
        private DisusedControlList m_DisusedControlList;
        private MustControlList m_MustControlList;
        /// <summary>
        /// Variable name: ThisItem
        /// </summary>
        public DefineItem ThisItem
        {
            set
            {
                m_ThisItem = value;
            }
            get
            {
                return m_ThisItem;
            }
        }
        /// <summary>
        /// Variable name: DisusedControlList
        /// </summary>
        public DisusedControlList DisusedControlList
        {
            set
            {
                m_DisusedControlList = value;
            }
            get
            {
                return m_DisusedControlList;
            }
        }
        /// <summary>
        /// Variable name: MustControlList
        /// </summary>
        public MustControlList MustControlList
        {
            set
            {
                m_MustControlList = value;
            }
            get
            {
                return m_MustControlList;
            }
        }

    }
}
