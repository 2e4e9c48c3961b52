/*
 * Holds the parts of a get-screen response: a DefineItem for the element itself, a
 * FunctionVersion, a Result, a Screen, a PreCheck and a DefineItem named LoginFromAuthDevice.
 * Every property is a plain get and set over its field, so the object only carries data, and
 * members never assigned stay null. PreCheck is the class with ThisItem and Enable items.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ScreenNS;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtGetScreenNS
{
    /// <summary>
    /// GetScreen定義
    /// </summary>
    public class DevResExtGetScreen
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private Screen m_Screen;
        /// <summary>
        /// PreCheck is not imported, so it resolves to the class of that name in this same
        /// namespace.
        /// </summary>
        private PreCheck m_PreCheck;
        /// <summary>
        /// A bare DefineItem, read directly rather than through a nested object.
        /// </summary>
        private DefineItem m_LoginFromAuthDevice;


        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The function version
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
        /// <summary>
        /// The result
        /// </summary>
        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }
        /// <summary>
        /// The screen
        /// </summary>
        public Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }
        /// <summary>
        /// The pre check
        /// </summary>
        public PreCheck PreCheck
        {
            get { return m_PreCheck; }
            set { m_PreCheck = value; }
        }
        /// <summary>
        /// The login from authentication device
        /// </summary>
        public DefineItem LoginFromAuthDevice
        {
            get { return m_LoginFromAuthDevice; }
            set { m_LoginFromAuthDevice = value; }
        }
    }
}
