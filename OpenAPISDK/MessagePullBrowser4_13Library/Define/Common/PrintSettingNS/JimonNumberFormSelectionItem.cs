/*
 * Sits between JimonNumberForm and JimonNumberFormModeList, holding a DefineItem for this element
 * and the mode-list reference. Setting JimonNumberFormModeList replaces the held reference rather
 * than merging into it. Any earlier list is simply dropped from this object.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印数字の形のモード情報を格納するクラス
    /// </summary>
    public class JimonNumberFormSelectionItem
    {
        private DefineItem m_ThisItem;
        private JimonNumberFormModeList m_JimonNumberFormModeList;

        /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>JimonNumberFormModeList要素格納フィールド</summary>
        public JimonNumberFormModeList JimonNumberFormModeList
        {
            get { return this.m_JimonNumberFormModeList; }
            set { this.m_JimonNumberFormModeList = value; }
        }
    }
}
