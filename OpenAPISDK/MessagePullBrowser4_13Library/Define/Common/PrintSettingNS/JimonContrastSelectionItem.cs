/*
 * Holds a DefineItem for its own element and a reference to a JimonContrastModeList. It is the
 * link from JimonContrast down to the mode list. Each getter and setter touches only its own
 * field, so the two properties can be set in any order.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印コントラストパターンにおけるモード情報を格納するクラス
    /// </summary>
    public class JimonContrastSelectionItem
    {
        private DefineItem m_ThisItem;
        private JimonContrastModeList m_JimonContrastModeList;

        /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>JimonContrastModeList要素格納フィールド</summary>
        public JimonContrastModeList JimonContrastModeList
        {
            get { return this.m_JimonContrastModeList; }
            set { this.m_JimonContrastModeList = value; }
        }
    }
}
