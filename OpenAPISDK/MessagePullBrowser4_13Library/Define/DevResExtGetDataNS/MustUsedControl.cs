/*
 * Holds two rule items, one for the element itself and one for its ID, each behind a plain get/set
 * property with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetDataNS
{
    /// <summary> 
    /// Class name: MustUsedControl
    /// </summary>
    public class MustUsedControl
    {
        /// <summary>
        /// The constructor is empty: reading ID before it is assigned yields null.
        /// </summary>
        public MustUsedControl()
        {
        }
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
        /// Variable name: ID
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
