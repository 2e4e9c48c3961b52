namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppResExtChangeScreenNS
{
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.FunctionVersionNS;
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ResultNS;

    /// <summary>
    /// 定義 AppResExtChangeScreen 類別。
    /// </summary>
    public class AppResExtChangeScreen
    {
        /// <summary>
        /// Response root for change screen, separate from the request class of the same operation.
        /// Result comes from the Common namespace, so its shape is shared with the other responses.
        /// </summary>
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;

        /// <summary>
        /// AppResExtChangeScreen 類別的建構函式。
        /// </summary>
        public AppResExtChangeScreen()
        {
        }

        /// <summary>
        /// ThisItem 屬性。
        /// </summary>
        /// <value>定義 ThisItem 結構的 DefineItem 結構。</value>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// FunctionVersion 屬性。
        /// </summary>
        /// <value>定義 FunctionVersion 結構的 FunctionVersion 結構。</value>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// Result 屬性。
        /// </summary>
        /// <value>定義 Result 結構的 Result 結構。</value>
        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }
    }
}
