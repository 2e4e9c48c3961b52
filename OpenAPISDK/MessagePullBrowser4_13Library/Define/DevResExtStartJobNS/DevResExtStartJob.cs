/*
 * Holds the check rules for a StartJob response: an item for the element itself, plus
 * FunctionVersion, Result and Message definitions, each behind a plain get/set pair. The class is
 * not sealed. DevResExtStartJob in MessagePullBrowser4_5Library derives from it and adds a
 * PrintObjectSetting item, so renaming or removing a member here changes what that subclass
 * inherits.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.MessageNS;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtStartJobNS
{
    /// <summary>
    /// StartJob定義
    /// </summary>
    public class DevResExtStartJob
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        /// <summary>
        /// Common.MessageNS.Message is written out in full, matching the same field in
        /// DevResExtGetData.
        /// </summary>
        private Common.MessageNS.Message m_Message;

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
        /// The message
        /// </summary>
        public Common.MessageNS.Message Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }
    }
}
