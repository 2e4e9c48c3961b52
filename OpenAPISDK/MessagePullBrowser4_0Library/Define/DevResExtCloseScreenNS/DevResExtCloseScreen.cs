using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.DevResExtCloseScreenNS
{
    /// <summary>
    /// DevResExtCloseScreen definition (MessagePullBrowser 4.0)
    /// </summary>
    public class DevResExtCloseScreen
    {
        DefineItem m_ThisItem;
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        Define.Common.ResultNS.Result m_Result;
        DefineItem m_DisplayError;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        public Define.Common.ResultNS.Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        public DefineItem DisplayError
        {
            get { return m_DisplayError; }
            set { m_DisplayError = value; }
        }
    }
}
