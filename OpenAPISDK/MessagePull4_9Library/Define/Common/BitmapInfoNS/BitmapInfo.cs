/*
 * Carries the definition items that describe a bitmap: width, height, color tone and palette
 * number, alongside its own item. The properties only pass values through. Any range or
 * consistency rule between the dimensions and the palette is left to whoever fills or reads these
 * items.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.BitmapInfoNS
{
    /// <summary>
    /// BitmapInfo definition (MessagePull 4.9)
    /// </summary>
    public class BitmapInfo
    {
        DefineItem m_ThisItem;
        DefineItem m_Width;
        DefineItem m_Height;
        DefineItem m_ColorTone;
        /// <summary>
        /// PaletteNo is a separate item from ColorTone, and the class does not relate one to the
        /// other.
        /// </summary>
        DefineItem m_PaletteNo;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Width
        {
            get { return m_Width; }
            set { m_Width = value; }
        }

        public DefineItem Height
        {
            get { return m_Height; }
            set { m_Height = value; }
        }

        public DefineItem ColorTone
        {
            get { return m_ColorTone; }
            set { m_ColorTone = value; }
        }

        public DefineItem PaletteNo
        {
            get { return m_PaletteNo; }
            set { m_PaletteNo = value; }
        }
    }
}
