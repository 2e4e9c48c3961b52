/*
 * Collects the items for the paper folding setting: ThisItem, a Protect item, the folding type
 * through a PaperfoldMode object, and the folding data through a PaperfoldValue object.
 * PaperfoldValue leads on to PaperfoldValueSelectionItem and then to PaperfoldValueModeList, which
 * holds the count item and the mode item. The properties only store and return references.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 用紙折り曲げ機能
    /// </summary>
    public class Paperfold
    {
        private CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// This Protect item belongs to the folding setting as a whole, in the same way that
        /// PageStamp keeps its own Protect item.
        /// </summary>
        private CheckData.DefineItem m_Protect = null;
        private PaperfoldMode m_PaperfoldMode = null;
        /// <summary>
        /// Both child objects start as null and can stay null if the setting is never filled in.
        /// </summary>
        private PaperfoldValue m_PaperfoldValue = null;

        /// <summary>
        /// Paperfoldに関するプロパティ情報を初期化する。
        /// </summary>
        public Paperfold()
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
        /// 保護モード
        /// </summary>
        public CheckData.DefineItem Protect
        {
            get
            {
                return m_Protect;
            }
            set
            {
                m_Protect = value;
            }
        }
        /// <summary>
        /// 用紙折り曲げ機能タイプ
        /// </summary>
        public PaperfoldMode PaperfoldMode
        {
            get
            {
                return m_PaperfoldMode;
            }
            set
            {
                m_PaperfoldMode = value;
            }
        }
        /// <summary>
        /// 用紙折り曲げ機能データ一覧
        /// </summary>
        public PaperfoldValue PaperfoldValue
        {
            get
            {
                return m_PaperfoldValue;
            }
            set
            {
                m_PaperfoldValue = value;
            }
        }
    }
}
