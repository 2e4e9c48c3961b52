/*
 * Describes the DevResExtConnect response of MessagePull 4.10 as its own DefineItem plus three
 * shared definitions: FunctionVersion, Result and Session. Through Result it leads to ResultInfo
 * and, by way of ErrorInfo, to the Code and Description items. These types carry their
 * Define.Common path because only CheckData is imported, and the accessors only store and return.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtConnectNS
{
    /// <summary>
    /// DevResExtConnect definition (MessagePull 4.10)
    /// </summary>
    public class DevResExtConnect
    {
        DefineItem m_ThisItem;
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        Define.Common.ResultNS.Result m_Result;
        Define.Common.SessionNS.Session m_Session;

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

        public Define.Common.SessionNS.Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }
    }
}
