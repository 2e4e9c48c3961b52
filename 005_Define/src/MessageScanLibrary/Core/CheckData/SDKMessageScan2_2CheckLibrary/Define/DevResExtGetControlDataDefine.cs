/*
 * Groups the definitions that make up a DevResExtGetControlData response: a DefineItem for the
 * element itself and the FunctionVersion, Result and SelectionData types from the Common
 * namespaces. Every member type is imported, and none comes from this namespace. Each property
 * simply stores what it is given, starting from null.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.SelectionDataNS;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevResExtGetControlDataNS
{
    /// <summary>
    /// DevResExtGetControlData要素のDefineを定義するクラス
    /// </summary>
    public class DevResExtGetControlData
    {
        /// <summary>
        /// m_ThisItemフィールドのgetter、setter
        /// </summary>
        private DefineItem m_ThisItem = null;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// m_FunctionVersionフィールドのgetter、setter
        /// </summary>
        private FunctionVersion m_FunctionVersion = null;
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
        /// <summary>
        /// m_Resultフィールドのgetter、setter
        /// </summary>
        private Result m_Result = null;
        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }
        /// <summary>
        /// m_SelectionDataフィールドのgetter、setter
        /// </summary>
        private SelectionData m_SelectionData = null;
        /// <summary>
        /// SelectionData is held as a single object reference from Common.SelectionDataNS.
        /// </summary>
        public SelectionData SelectionData
        {
            get { return m_SelectionData; }
            set { m_SelectionData = value; }
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DevResExtGetControlData()
        {
            // Sets the three child references to null, as their initializers already do. ThisItem
            // keeps its initializer value.
            m_FunctionVersion = null;
            m_Result = null;
            m_SelectionData = null;
        }
    }
}
