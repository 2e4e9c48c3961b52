/*
 * Describes the DevResExtGetScreen response as its own DefineItem, the shared FunctionVersion and
 * Result definitions, a Screen definition from ScreenNS, a PreCheck definition and a
 * LoginFromAuthDevice item. Screen is the root for the screen's ID, messages, link buttons and
 * file list. Each member sits in its own field behind a plain get/set property.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtGetScreenNS
{
    /// <summary>
    /// DevResExtGetScreen definition (MessagePull 4.10)
    /// </summary>
    public class DevResExtGetScreen
    {
        DefineItem m_ThisItem;
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        Define.Common.ResultNS.Result m_Result;
        Define.Common.ScreenNS.Screen m_Screen;
        /// <summary>
        /// PreCheck comes from this response's own namespace and carries only its node item and an
        /// Enable item.
        /// </summary>
        PreCheck m_PreCheck;
        DefineItem m_LoginFromAuthDevice;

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

        public Define.Common.ScreenNS.Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }

        public PreCheck PreCheck
        {
            get { return m_PreCheck; }
            set { m_PreCheck = value; }
        }

        public DefineItem LoginFromAuthDevice
        {
            get { return m_LoginFromAuthDevice; }
            set { m_LoginFromAuthDevice = value; }
        }
    }
}
