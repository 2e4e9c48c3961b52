/*
 * Holds a display control element as two DefineItem values, the element itself and its ID. Each is
 * exposed through a property that writes or returns its private field without checks.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.DevResExtGetDataNS
{
    /// <summary> 
    /// Class name: DisplayControl
    /// </summary>
    public class DisplayControl
    {
        public DisplayControl()
        {
        }
        /// <summary>
        /// Neither field has an initializer, and the empty constructor does not set them, so both
        /// properties return null until assigned.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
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
        ///  Variable name: ID
        /// </summary>
        public DefineItem ID
        {
            set
            {
                m_ID = value;
            }
            get
            {
                return m_ID;
            }
        }
    }
}
