/*
 * Names one control by ID inside get-data response content, beside a ThisItem limited to 30 by its
 * comment.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS
{
    /// <summary>
    /// コントロールリストID
    /// </summary>
    public class DisplayControl
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:30)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        private DefineItem m_ID;
        /// <summary>
        /// IDのプロパティ
        /// </summary>
        public DefineItem ID { get { return m_ID; } set { m_ID = value; } }
    }
}
