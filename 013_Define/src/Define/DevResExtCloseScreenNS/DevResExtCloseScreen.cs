/*
 * Holds the DevResExtCloseScreen response as four references: the root DefineItem, the common
 * FunctionVersion and Result parts, and a DisplayError item. Its layout matches
 * DevResExtConfirmStartJob member for member, yet the two are distinct types in different
 * namespaces. Every field is null until a caller sets it.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.DevResExtCloseScreenNS
{
    public class DevResExtCloseScreen
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private DefineItem m_DisplayError;

        public DevResExtCloseScreen()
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

        public DefineItem DisplayError
        {
            get { return m_DisplayError; }
            set { m_DisplayError = value; }
        }
    }
}
