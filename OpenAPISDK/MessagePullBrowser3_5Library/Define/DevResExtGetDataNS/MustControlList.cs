/*
 * Holds a list element of controls: a DefineItem for the element itself, a DefineItem named
 * ArraySize and one MustUsedControl. The empty public constructor leaves every field null, and
 * each property sets and gets its field with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtGetDataNS
{
    /// <summary> 
    /// Class name: MustControlList
    /// </summary>
    public class MustControlList
    {
        public MustControlList()
        {
        }
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        /// <summary>
        /// The field is of type MustUsedControl while its property is named Control, so code that
        /// binds by property name sees Control, not the type name.
        /// </summary>
        private MustUsedControl m_Control;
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
        ///  Variable name: ArraySize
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
        ///  Variable name: Control
        /// </summary>
        public MustUsedControl Control
        {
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
