/*
 * Identifies the screen in a screen-data notification request by a single ID DefineItem next to
 * ThisItem.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqNotifyScreenDataNS
{
    /// <summary>
    /// 画面に関する情報を設定
    /// </summary>
    public class Screen
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:5)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        private DefineItem m_ID;
        /// <summary>
        /// IDのプロパティ
        /// </summary>
        public DefineItem ID { get { return m_ID; } set { m_ID = value; } }
    }
}
