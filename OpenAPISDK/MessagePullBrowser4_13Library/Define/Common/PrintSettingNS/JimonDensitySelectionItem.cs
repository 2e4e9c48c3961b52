/*
 * Links JimonDensity to its JimonDensityModeList and keeps a DefineItem for its own element.
 * Nothing here checks or copies values. The setter stores the reference it is given, so an object
 * placed here may also be held and changed elsewhere.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印の濃度モード取得に関する情報を格納するクラス
    /// </summary>
    public class JimonDensitySelectionItem
    {
        private DefineItem m_ThisItem;
        private JimonDensityModeList m_JimonDensityModeList;

        /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>JimonDensityModeList要素格納フィールド</summary>
        public JimonDensityModeList JimonDensityModeList
        {
            get { return this.m_JimonDensityModeList; }
            set { this.m_JimonDensityModeList = value; }
        }
    }
}
