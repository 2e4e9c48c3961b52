/*
 * Holds a DefineItem for the element, a DefineItem for its value, and a JimonDensitySelectionItem
 * that leads to a JimonDensityModeList. The mode entry is read by walking
 * JimonDensitySelectionItem and then JimonDensityModeList. The class sets nothing up itself, so a
 * caller reaching JimonDensityMode through this chain must guard against null at both middle
 * steps.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印のパターン濃度に関する情報を格納するクラス
    /// </summary>
    public class JimonDensity
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private JimonDensitySelectionItem m_JimonDensitySelectionItem;

        /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>Value要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
        /// <summary>JimonDensitySelectionItem要素格納フィールド</summary>
        public JimonDensitySelectionItem JimonDensitySelectionItem
        {
            get { return this.m_JimonDensitySelectionItem; }
            set { this.m_JimonDensitySelectionItem = value; }
        }
    }
}
