/*
 * Adds a Protect DefineItem to the usual trio of element, value and selection item. It carries
 * four references: ThisItem, Value, Protect, and a MediaSourceSelectionItem that leads to a
 * MediaSourceList. Each property reads and writes its own private field directly. The empty
 * constructor leaves every field at its null initializer.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 給紙段
    /// </summary>
    public class MediaSource
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_Value = null;
        /// <summary>
        /// Protect is stored beside Value, not inside it. Assigning Protect does not touch Value or
        /// the selection item, so each must be set separately.
        /// </summary>
        private CheckData.DefineItem m_Protect = null;
        private MediaSourceSelectionItem m_MediaSourceSelectionItem = null;

        /// <summary>
        /// MediaSourceに関するプロパティ情報を初期化する。
        /// </summary>
        public MediaSource()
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
        /// 給紙段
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
        /// <summary>
        ///保護モード 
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
        /// 給紙段一覧
        /// </summary>
        public MediaSourceSelectionItem MediaSourceSelectionItem
        {
            get
            {
                return m_MediaSourceSelectionItem;
            }
            set
            {
                m_MediaSourceSelectionItem = value;
            }
        }
    }
}
