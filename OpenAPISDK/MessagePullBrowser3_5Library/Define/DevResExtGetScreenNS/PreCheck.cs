/*
 * Holds a pre-check element as two DefineItem values, one for the element itself and one named
 * Enable, behind plain properties; DevResExtGetScreen keeps one instance of it.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtGetScreenNS
{
    /// <summary> 
    /// Class name: PreCheck
    /// </summary>
    public class PreCheck
    {
        /// <summary>
        /// The constructor sets nothing, so both items are null until they are assigned.
        /// </summary>
        public PreCheck()
        {        
        }
        private DefineItem m_ThisItem;
        /// <summary>
        /// Enable is a DefineItem, not a bool, so what it means depends on the item it holds.
        /// </summary>
        private DefineItem m_Enable;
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
        /// Variable name: Enable
        /// </summary>
        public DefineItem Enable
        {
            set
            {
                m_Enable = value;
            }
            get
            {
                return m_Enable;
            }
        }
    }
}
