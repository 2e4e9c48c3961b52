using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.IconNS
{
    /// <summary>
    /// Icon definition (MessagePullBrowser 4.12)
    /// </summary>
    public class Icon
    {
        DefineItem m_ThisItem;
        DefineItem m_No;
        DefineItem m_Width;
        DefineItem m_Height;
        DefineItem m_ColorTone;
        DefineItem m_PaletteNo;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// No要素
        /// </summary>
        public DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }

        /// <summary>
        /// Width要素
        /// </summary>
        public DefineItem Width
        {
            get { return m_Width; }
            set { m_Width = value; }
        }

        /// <summary>
        /// Height要素
        /// </summary>
        public DefineItem Height
        {
            get { return m_Height; }
            set { m_Height = value; }
        }

        /// <summary>
        /// ColorTone要素
        /// </summary>
        public DefineItem ColorTone
        {
            get { return m_ColorTone; }
            set { m_ColorTone = value; }
        }

        /// <summary>
        /// PaletteNo要素
        /// </summary>
        public DefineItem PaletteNo
        {
            get { return m_PaletteNo; }
            set { m_PaletteNo = value; }
        }
    }
}
