/*
 * Holds application-registration data for a screen-data notification request: a ThisItem plus one
 * Node DefineItem.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqNotifyScreenDataNS
{
    /// <summary>
    /// アプリケーション登録関連を設定
    /// </summary>
    public class ApplicationRegistration
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:4)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        /// <summary>
        /// Stored as given, with no check on the value.
        /// </summary>
        private DefineItem m_Node;
        /// <summary>
        /// Nodeのプロパティ
        /// </summary>
        public DefineItem Node { get { return m_Node; } set { m_Node = value; } }
    }
}
