/*
 * Links a DefineItem for its own element to one JimonBackgroundModeList. It is the middle level
 * between a background setting and its mode entries. Both properties pass values straight to their
 * fields with no checks. Null is accepted, and each property reads null until set.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印背景パターンにおける指定した色のモード情報に関する情報を格納するクラス
    /// </summary>
    public class JimonBackgroundSelectionItem
    {
        private DefineItem m_ThisItem;
        private JimonBackgroundModeList m_JimonBackgroundModeList;

        /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>JimonBackgroundModeList要素格納フィールド</summary>
        public JimonBackgroundModeList JimonBackgroundModeList
        {
            get { return this.m_JimonBackgroundModeList; }
            set { this.m_JimonBackgroundModeList = value; }
        }
    }
}
