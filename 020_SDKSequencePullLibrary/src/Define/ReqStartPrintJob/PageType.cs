/*
 * Request-side page-type value for starting a print job. It has only ThisItem and Value, without
 * the Common PageType's selection chain.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS
{
    /// <summary>
    /// ページの種類処理設定の値
    /// </summary>
    public class PageType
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
