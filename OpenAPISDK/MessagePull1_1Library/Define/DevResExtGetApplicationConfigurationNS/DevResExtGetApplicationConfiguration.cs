using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.PrintSettingNS;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtGetApplicationConfigurationNS
{
    /// <summary>
    /// GetApplicationConfiguration定義
    /// </summary>
    public class DevResExtGetApplicationConfiguration
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private PrintSetting m_PrintSetting;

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
        /// The print setting
        /// </summary>
        public PrintSetting PrintSetting
        {
            get { return m_PrintSetting; }
            set { m_PrintSetting = value; }
        }
    }
}
