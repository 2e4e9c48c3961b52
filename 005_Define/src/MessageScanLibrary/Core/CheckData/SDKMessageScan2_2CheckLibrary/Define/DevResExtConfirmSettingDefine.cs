/*
 * Groups the definitions that make up a DevResExtConfirmSetting response: a DefineItem for the
 * element itself, plus the FunctionVersion and Result types from the Common namespaces. It uses no
 * type from its own namespace, and every reference stays null until a caller assigns it.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevResExtConfirmSettingNS
{
    /// <summary>
    /// DevResExtConfirmSetting要素のDefineを定義するクラス
    /// </summary>
    public class DevResExtConfirmSetting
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
        /// <summary>
        /// Result comes from Common.ResultNS. It is the same type held by the Authenticate,
        /// Connect, GetApplicationConfiguration and GetControlData responses.
        /// </summary>
        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DevResExtConfirmSetting()
        {
            // Resets both child references to null, matching their initializers.
            m_FunctionVersion = null;
            m_Result = null;
        }
    }
}
