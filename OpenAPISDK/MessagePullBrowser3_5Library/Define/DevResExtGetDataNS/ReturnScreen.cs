/*
 * Holds a return screen element as two DefineItem values, one for the element itself and one named
 * Type, behind plain properties; the public constructor does nothing, so both start null.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtGetDataNS
{
    /// <summary> 
    /// Class name: ReturnScreen
    /// </summary>
    public class ReturnScreen
    {
        public ReturnScreen()
        {
        }
        private DefineItem m_ThisItem;
        /// <summary>
        /// The Type property accepts any DefineItem, null included, with no check.
        /// </summary>
        private DefineItem m_Type;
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
        /// Variable name: Type
        /// </summary>
        public DefineItem Type
        {
            set
            {
                m_Type = value;
            }
            get
            {
                return m_Type;
            }
        }
    }
}
