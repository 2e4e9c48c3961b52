/*
 * Describes the DevResExtGetApplicationConfiguration response as its own DefineItem plus the
 * shared FunctionVersion, Result and PrintSetting definitions. It has the same shape as
 * DevResExtConnect, with PrintSetting in place of Session. Result gives the ResultInfo item and
 * the nested ErrorInfo. Setters assign directly, so setting PrintSetting replaces the whole nested
 * definition reference at once.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtGetApplicationConfigurationNS
{
    /// <summary>
    /// DevResExtGetApplicationConfiguration definition (MessagePull 4.10)
    /// </summary>
    public class DevResExtGetApplicationConfiguration
    {
        DefineItem m_ThisItem;
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        Define.Common.ResultNS.Result m_Result;
        Define.Common.PrintSettingNS.PrintSetting m_PrintSetting;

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

        public Define.Common.PrintSettingNS.PrintSetting PrintSetting
        {
            get { return m_PrintSetting; }
            set { m_PrintSetting = value; }
        }
    }
}
