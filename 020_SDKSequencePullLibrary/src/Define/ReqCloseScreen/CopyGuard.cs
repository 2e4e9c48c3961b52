/*
 * Request-side copy-guard value used when closing a screen. It has only ThisItem and Value,
 * without the selection chain of the Common CopyGuard with the same name.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseScreenNS
{
    /// <summary>
    /// 印刷設定の複写ガード処理設定の値
    /// </summary>
    public class CopyGuard
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:2147483647)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        private DefineItem m_Value;
        /// <summary>
        /// Valueのプロパティ
        /// </summary>
        public DefineItem Value { get { return m_Value; } set { m_Value = value; } }
    }
}
