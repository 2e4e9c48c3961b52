/*
 * Connects JimonEffect to a JimonEffectModeList and stores a DefineItem for this element. Both
 * fields start as null by default. Each property simply reads or replaces its field, so the object
 * keeps no state beyond these two references.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印エフェクト取得に関する情報を格納するクラス
    /// </summary>
    public class JimonEffectSelectionItem
    {
        private DefineItem m_ThisItem;
        private JimonEffectModeList m_JimonEffectModeList;

        /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>JimonEffectModeList要素格納フィールド</summary>
        public JimonEffectModeList JimonEffectModeList
        {
            get { return this.m_JimonEffectModeList; }
            set { this.m_JimonEffectModeList = value; }
        }
    }
}
