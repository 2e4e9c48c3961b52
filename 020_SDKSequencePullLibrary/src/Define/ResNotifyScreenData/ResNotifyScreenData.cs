/*
 * Top level of the screen-data notification response. It holds a ThisItem and a Result from the
 * Common ResultNS namespace.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyScreenDataNS
{
    /// <summary>
    /// ResNotifyScreenDataのトップ
    /// </summary>
    public class ResNotifyScreenData
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:6)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        /// <summary>
        /// EventResNotifyScreenDataParameter fills this member through its single Result mapping
        /// row.
        /// </summary>
        private Result m_Result;
        /// <summary>
        /// Resultのプロパティ
        /// </summary>
        public Result Result { get { return m_Result; } set { m_Result = value; } }
    }
}
