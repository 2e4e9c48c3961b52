/*
 * Groups three references for one setting: a DefineItem for the element, a DefineItem for the
 * value, and a JimonEffectSelectionItem whose JimonEffectModeList holds the mode data. Its
 * accessors do nothing but read and write their fields. A new instance is empty, with each
 * property null, until the properties are assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印イフェクト情報を格納するクラス
    /// </summary>
    public class JimonEffect
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private JimonEffectSelectionItem m_JimonEffectSelectionItem;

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
        /// <summary>JimonEffectSelectionItem要素格納フィールド</summary>
        public JimonEffectSelectionItem JimonEffectSelectionItem
        {
            get { return this.m_JimonEffectSelectionItem; }
            set { this.m_JimonEffectSelectionItem = value; }
        }
    }
}
