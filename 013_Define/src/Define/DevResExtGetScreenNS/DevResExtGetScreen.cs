/*
 * Holds the DevResExtGetScreen response: the root DefineItem, the common FunctionVersion and
 * Result parts, and a Screen. Screen here is Common.ScreenNS.Screen, named relative to the
 * enclosing Define namespace, and it is a different type from the Screen declared in
 * DevReqExtGetDataNS. All four references start null.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.DevResExtGetScreenNS
{
    public class DevResExtGetScreen
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private Common.ScreenNS.Screen m_Screen;

        public DevResExtGetScreen()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        public Common.ScreenNS.Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }
    }
}
