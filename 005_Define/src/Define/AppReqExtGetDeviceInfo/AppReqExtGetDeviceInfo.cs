/*
 * Defines the get-device-info request node, which holds its own ThisItem and one FunctionVersion
 * child. CreateDefineItem's reflection lookup matches requested member names against these
 * property names exactly, so renaming a property stops that member from being found.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.AppReqExtGetDeviceInfoNS
{
    public class AppReqExtGetDeviceInfo
    {
        private CheckData.DefineItem m_ThisItem;
        private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;

        /// <summary>
        /// FunctionVersion starts null so that its first lookup creates it and sets its occurrence
        /// limits.
        /// </summary>
        public AppReqExtGetDeviceInfo()
        {
            m_FunctionVersion = null;
        }

        public CheckData.DefineItem ThisItem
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
        public Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get
            {
                return m_FunctionVersion;
            }
            set
            {
                m_FunctionVersion = value;
            }
        }
    }
}
