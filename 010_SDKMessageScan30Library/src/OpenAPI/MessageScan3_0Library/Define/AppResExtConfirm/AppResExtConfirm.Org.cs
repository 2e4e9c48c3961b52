/*
 * Response definition for the confirm exchange. It mirrors AppReqExtConfirm but has Result where
 * the request has Session and ApplicationRegistration. ThisItem, FunctionVersion, Result and the
 * Item leaf start null and are filled directly or through CreateDefineItem.GetMemberObject.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppResExtConfirmNS;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppResExtConfirmNS
{
    /// <summary>
    /// サービス管理者に確認を求める
    /// </summary>
    public class AppResExtConfirm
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
        /// Result类。
        /// </summary>
        private Result m_Result = null;

        /// <summary>
        /// Item项目。
        /// </summary>
        private DefineItem m_Item = null;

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
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// 获取或设置 Result类。
        /// </summary>
        public Result Result
        {
            // Result is the Common ResultNS type shared with the other response definitions, so
            // changing that type affects all of them.
            get { return m_Result; }
            set { m_Result = value; }
        }

        /// <summary>
        /// 获取或设置 Item项目。
        /// </summary>
        public DefineItem Item
        {
            // Item is a DefineItem leaf, matching the Item leaf of AppReqExtConfirm.
            get { return m_Item; }
            set { m_Item = value; }
        }
    }
}
