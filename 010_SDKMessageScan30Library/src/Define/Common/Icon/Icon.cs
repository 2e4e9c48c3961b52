using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.IconNS
{

    /// <summary>
    /// Icon node with five child nodes. Width, Height, ColorTone and PaletteNo are stored
    /// independently, and nothing here checks sizes or ties the palette number to the colour tone.
    /// </summary>
    public class Icon
    {
        private DefineItem m_ThisItem;
        /// <summary> no 節点</summary>
        private DefineItem m_No;
        /// <summary> Width 節点</summary>
        private DefineItem m_Width;
        /// <summary> Height 節点</summary>
        private DefineItem m_Height;
        /// <summary> ColorTone 節点</summary>
        private DefineItem m_ColorTone;
        /// <summary> PaletteNo 節点</summary>
        private DefineItem m_PaletteNo;
        #region アクセサ
        /// <summary>
        /// 自身のアイテムを取得・設定します。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// no 節点を取得・設定します。
        /// </summary>
        public DefineItem No
        {
            // The no node is kept as given, with no range check.
            get { return m_No; }
            set { this.m_No = value; }
        }
        /// <summary>
        /// Width 節点を取得・設定します。
        /// </summary>
        public DefineItem Width
        {
            get { return m_Width; }
            set { this.m_Width = value; }
        }
        /// <summary>
        /// Height 節点を取得・設定します。
        /// </summary>
        public DefineItem Height
        {
            get { return m_Height; }
            set { this.m_Height = value; }
        }
        /// <summary>
        /// ColorTone 節点を取得・設定します。
        /// </summary>
        public DefineItem ColorTone
        {
            get { return m_ColorTone; }
            set { this.m_ColorTone = value; }
        }
        /// <summary>
        /// PaletteNo 節点を取得・設定します。
        /// </summary>
        public DefineItem PaletteNo
        {
            get { return m_PaletteNo; }
            set { this.m_PaletteNo = value; }
        }
        #endregion
    }


}
