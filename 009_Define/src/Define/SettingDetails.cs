/*
 * Gathers the detail settings for originals: DefineItem slots for mixed, thin-paper, Z-folded and
 * long originals, plus a nested OriginalsSettingSelectionItem for the original-setting list. Like
 * the other definition holders it only stores what it is given. No property validates or derives
 * anything, and a slot left unset keeps its default.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    public class SettingDetails
    {
        /** 定義項目自身の定義 */
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /** 混載原稿の定義 */
        private DefineItem m_MixedOriginal;
        public DefineItem MixedOriginal
        {
            get { return this.m_MixedOriginal; }
            set { this.m_MixedOriginal = value; }
        }
        /** 薄紙原稿の定義	PC-Fax対象外 */
        private DefineItem m_ThinPaperOriginal;
        /// <summary>
        /// Its note says this entry does not apply to PC-Fax, but nothing in this class enforces
        /// that; it behaves like every other slot.
        /// </summary>
        public DefineItem ThinPaperOriginal
        {
            get { return this.m_ThinPaperOriginal; }
            set { this.m_ThinPaperOriginal = value; }
        }
        /** 屏風折原稿 */
        private DefineItem m_ZFoldedOriginal;
        public DefineItem ZFoldedOriginal
        {
            get { return this.m_ZFoldedOriginal; }
            set { this.m_ZFoldedOriginal = value; }
        }
        /** 長尺原稿モード */
        private DefineItem m_LongOriginal;
        public DefineItem LongOriginal
        {
            get { return this.m_LongOriginal; }
            set { this.m_LongOriginal = value; }
        }
        /** 原稿設定リスト */
        private OriginalsSettingSelectionItem m_OriginalsSettingSelectionItem;
        public OriginalsSettingSelectionItem OriginalsSettingSelectionItem
        {
            get { return this.m_OriginalsSettingSelectionItem; }
            set { this.m_OriginalsSettingSelectionItem = value; }
        }
		
	}
}
