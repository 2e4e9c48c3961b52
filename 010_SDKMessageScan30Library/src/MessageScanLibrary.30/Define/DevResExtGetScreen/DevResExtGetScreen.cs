/*
 * Represents the DevResExtGetScreen response as ThisItem plus the shared FunctionVersion, Result
 * and Screen types from the Common namespaces, with no nested classes of its own. Each property is
 * a plain field accessor with no validation or ordering rules.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevResExtGetScreenNS
{
    public class DevResExtGetScreen
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;    //FunctionVersion
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ResultNS.Result m_Result;    //Result
        /// <summary>
        /// This Screen is the Common ScreenNS type, a different class from the Screen in
        /// DevRptExtNotifyCloseScreenNS. The fully qualified name keeps the two apart.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScreenNS.Screen m_Screen;    //Screen
        #endregion
        #region Publicアクセス
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem ThisItem
        {
            get
            {
                return this.m_ThisItem;
            }
            set
            {
                this.m_ThisItem = value;
            }
        }
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get
            {
                return this.m_FunctionVersion;
            }
            set
            {
                this.m_FunctionVersion = value;
            }
        }
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ResultNS.Result Result
        {
            get
            {
                return this.m_Result;
            }
            set
            {
                this.m_Result = value;
            }
        }
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScreenNS.Screen Screen
        {
            get
            {
                return this.m_Screen;
            }
            set
            {
                this.m_Screen = value;
            }
        }
        #endregion
    }
}
