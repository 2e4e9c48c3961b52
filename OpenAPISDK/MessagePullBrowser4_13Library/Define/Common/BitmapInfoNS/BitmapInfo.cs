/*
 * Holds bitmap attributes as five DefineItem members: the element itself, width, height, color
 * tone and palette number. Each property is a one-line get or set over its field, and the empty
 * constructor leaves all five at their defaults.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.BitmapInfoNS
{
    /// <summary>BitmapInfoクラス</summary>
    /// <remarks>
    /// @startuml
    /// class BitmapInfo{
    ///  {field} +ThisItem(DefineItem): 要素Data
    ///  {field} +Width(DefineItem): 幅
    ///  {field} +Height(DefineItem): 高さ
    ///  {field} +ColorTone(DefineItem): 色調
    ///  {field} +PaletteNo(DefineItem): 色調にBMP形式(パレット)かBMP形式(フルカラー)が指定された場合は、
    ///      ビットマップのパレットNo。色調がモノクロの場合、PaletteNoは無視する
    /// }
    /// @enduml
    /// </remarks>
    public class BitmapInfo
    {
        /// <summary>要素Data用のフィールド</summary>
        private DefineItem m_ThisItem;
        /// <summary>幅用のフィールド</summary>
        private DefineItem m_Width;
        /// <summary>高さ用のフィールド</summary>
        private DefineItem m_Height;
        /// <summary>色調用のフィールド</summary>
        private DefineItem m_ColorTone;
        /// <summary>色調にBMP形式(パレット)かBMP形式(フルカラー)が指定された場合は、
        ///     ビットマップのパレットNo。色調がモノクロの場合、PaletteNoは無視する用のフィールド</summary>
        private DefineItem m_PaletteNo;

        /// <summary>コンストラクタ</summary>
        public BitmapInfo()
        {
        }

        #region プロパティ

        /// <summary>要素Data用のプロパティ</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>幅用のプロパティ</summary>
        public DefineItem Width
        {
            // Width and Height are separate items; nothing here checks their relation to each
            // other or their range.
            get { return this.m_Width; }
            set { this.m_Width = value; }
        }

        /// <summary>高さ用のプロパティ</summary>
        public DefineItem Height
        {
            get { return this.m_Height; }
            set { this.m_Height = value; }
        }

        /// <summary>色調用のプロパティ</summary>
        public DefineItem ColorTone
        {
            get { return this.m_ColorTone; }
            // Storing a new tone leaves PaletteNo as it was; this setter applies no rule linking
            // the two.
            set { this.m_ColorTone = value; }
        }

        /// <summary>色調にBMP形式(パレット)かBMP形式(フルカラー)が指定された場合は、ビットマップのパレットNo。色調がモノクロの場合、PaletteNoは無視する用のプロパティ</summary>
        public DefineItem PaletteNo
        {
            // This getter never consults ColorTone, so it returns the stored palette number
            // whatever the tone is.
            get { return this.m_PaletteNo; }
            set { this.m_PaletteNo = value; }
        }
        #endregion
    }
}
