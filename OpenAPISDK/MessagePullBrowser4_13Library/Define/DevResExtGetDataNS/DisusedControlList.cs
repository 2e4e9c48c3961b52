/*
 * Pairs a rule item for the list itself and an ArraySize item with a single DisusedControl
 * definition; it holds one DisusedControl reference, not an array or collection.
 * State.DisusedControlList refers to this class.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetDataNS
{
    /// <summary> 
    /// Class name: DisusedControlList
    /// </summary>
    public class DisusedControlList
    {
        /// <summary>
        /// The constructor does nothing, so all three fields start null.
        /// </summary>
        public DisusedControlList()
        {
        }
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DisusedControl m_Control;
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
        /// Variable name: ArraySize
        /// </summary>
        public DefineItem ArraySize
        {
            set
            {
                m_ArraySize = value;
            }
            get
            {
                return m_ArraySize;
            }
        }
        /// <summary>
        /// Variable name: Control
        /// </summary>
        public DisusedControl Control
        {
            // Stores one DisusedControl; assigning again replaces the earlier object instead of
            // adding a second one.
            set
            {
                m_Control = value;
            }
            get
            {
                return m_Control;
            }
        }
    }
}
