/*
 * Keeps three DefineItem references at the bottom of the density chain: one for its own element,
 * one for the array size, and one for the JimonDensityMode entry. ArraySize is a separate stored
 * reference that this class neither computes nor compares with JimonDensityMode. The two can
 * disagree unless the code that fills them keeps them consistent.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印の濃度モードに関する情報を格納するクラス
    /// </summary>
    public class JimonDensityModeList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DefineItem m_JimonDensityMode;

        /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>ArraySize要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ArraySize
        {
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }
        /// <summary>JimonDensityMode要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem JimonDensityMode
        {
            get { return this.m_JimonDensityMode; }
            set { this.m_JimonDensityMode = value; }
        }
    }
}
