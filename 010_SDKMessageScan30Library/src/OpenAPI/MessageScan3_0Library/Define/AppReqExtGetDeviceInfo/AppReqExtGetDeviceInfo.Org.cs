/*
 * Request definition for getting device information. It holds only the node's own DefineItem in
 * ThisItem and a FunctionVersion child. Both stay null until set directly or filled by
 * CreateDefineItem.GetMemberObject.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppReqExtGetDeviceInfoNS
{
    /// <summary>
    /// 装置情報を取得する
    /// </summary>
    public class AppReqExtGetDeviceInfo
    {
        /// <summary>
        /// ThisItem项目。
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// FunctionVersion类。
        /// </summary>
        private FunctionVersion m_FunctionVersion = null;

        /// <summary>
        /// 获取或设置 ThisItem项目。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// 获取或设置 FunctionVersion类。
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            // FunctionVersion comes from the Common FunctionVersionNS namespace and is shared with
            // the other request and response definitions here.
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
    }
}
