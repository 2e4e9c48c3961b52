using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.IconNS
{
    /// <summary>
    /// Check rules of the Icon element
    /// </summary>
    public class Icon
    {
        private DefineItem m_ThisItem;
        private DefineItem m_No;
        private DefineItem m_Width;
        private DefineItem m_Height;
        private DefineItem m_ColorTone;
        private DefineItem m_PaletteNo;

        /// <summary>
        /// Constructor
        /// </summary>
        public Icon()
        {
        }

        /// <summary>
        /// Rules of this element
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Rules of the No element
        /// </summary>
        public DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }

        /// <summary>
        /// Rules of the Width element
        /// </summary>
        public DefineItem Width
        {
            get { return m_Width; }
            set { m_Width = value; }
        }

        /// <summary>
        /// Rules of the Height element
        /// </summary>
        public DefineItem Height
        {
            get { return m_Height; }
            set { m_Height = value; }
        }

        /// <summary>
        /// Rules of the ColorTone element
        /// </summary>
        public DefineItem ColorTone
        {
            get { return m_ColorTone; }
            set { m_ColorTone = value; }
        }

        /// <summary>
        /// Rules of the PaletteNo element
        /// </summary>
        public DefineItem PaletteNo
        {
            get { return m_PaletteNo; }
            set { m_PaletteNo = value; }
        }
    }
}
