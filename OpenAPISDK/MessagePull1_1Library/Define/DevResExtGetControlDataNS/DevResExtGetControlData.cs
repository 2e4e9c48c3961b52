using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.SelectionDataNS;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtGetControlDataNS
{
    /// <summary>
    /// GetControlData定義
    /// </summary>
    public class DevResExtGetControlData
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private SelectionData m_SelectionData;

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
        /// The selection data
        /// </summary>
        public SelectionData SelectionData
        {
            get { return m_SelectionData; }
            set { m_SelectionData = value; }
        }
    }
}
