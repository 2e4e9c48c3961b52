/*
 * Holds two DefineItem references, one for the element and one for its value. It has no selection
 * item, so it carries no list of choices. The fields are set to null in their declarations and the
 * empty constructor leaves them that way. Both properties read null until a caller assigns them.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ジョブ終了時刻
    /// </summary>
    public class JimonStartNumber
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_Value = null;

        /// <summary>
        /// JimonStartNumberに関するプロパティ情報を初期化する。
        /// </summary>
        public JimonStartNumber()
        {

        }
        /// <summary>
        /// 検査定義情報 
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        /// <summary>
        /// ジョブ終了時刻の開始ページ
        /// </summary>
        public CheckData.DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
    }
}
