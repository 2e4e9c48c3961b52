namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtGetDeviceInfoNS
{
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.FunctionVersionNS;

    /// <summary>
    /// 定義 AppReqExtGetDeviceInfo 類別。
    /// </summary>
    public class AppReqExtGetDeviceInfo
    {
        /// <summary>
        /// Besides ThisItem, this class has only FunctionVersion. A definition naming Session or
        /// ApplicationRegistration for this request therefore finds no property, and
        /// GetMemberObject returns null.
        /// </summary>
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// 定義 AppReqExtGetDeviceInfo 類別。
        /// </summary>
        public AppReqExtGetDeviceInfo()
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
    }
}
