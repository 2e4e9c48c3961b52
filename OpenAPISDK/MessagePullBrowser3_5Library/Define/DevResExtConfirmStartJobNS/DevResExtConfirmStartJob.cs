/*
 * Holds the parts of a confirm-start-job response: a DefineItem for the element itself, a
 * FunctionVersion, a Result and a DefineItem named DisplayError. Each property stores and returns
 * its field unchanged, and all four fields start null because none has an initializer.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtConfirmStartJobNS
{
    /// <summary>
    /// ConfirmStartJob定義
    /// </summary>
    public class DevResExtConfirmStartJob
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        /// <summary>
        /// DisplayError is a bare DefineItem rather than a nested object, so callers read it
        /// directly instead of through a wrapper class.
        /// </summary>
        private DefineItem m_DisplayError;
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
        /// The display error
        /// </summary>
        public DefineItem DisplayError
        {
            get { return m_DisplayError; }
            set { m_DisplayError = value; }
        }
    }
}
