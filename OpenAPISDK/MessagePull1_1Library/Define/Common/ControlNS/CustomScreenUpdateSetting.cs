/*
 * Holds the definition items of a custom screen update setting in the MessagePull 1.1 library:
 * ThisItem for the element itself and Enable for its single child item.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ControlNS
{
    public class CustomScreenUpdateSetting
    {

        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem;

        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Enable;

        /// <summary>
        /// Creates an empty holder. Both items stay null until a caller assigns them, and neither
        /// setter checks for null.
        /// </summary>
        public CustomScreenUpdateSetting()
        {
        }

        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Enable
        {
            get
            {
                return m_Enable;
            }
            set
            {
                m_Enable = value;
            }
        }
    }
}
