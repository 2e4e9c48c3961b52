/*
 * Pre-check information in the get-screen response: an Enable DefineItem next to ThisItem, exposed
 * through unchecked accessors.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS
{
    /// <summary>
    /// プリチェック情報
    /// </summary>
    public class PreCheck
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:5)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        private DefineItem m_Enable;
        /// <summary>
        /// Enableのプロパティ
        /// </summary>
        public DefineItem Enable { get { return m_Enable; } set { m_Enable = value; } }
    }
}
