namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.BitmapInfoNS
{
    /// <summary>
    /// The BitmapInfo element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class BitmapInfo : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Width;
        private string m_Height;
        private string m_ColorTone;
        private string m_PaletteNo;

        /// <summary>
        /// Constructor.
        /// </summary>
        public BitmapInfo()
        {
        }

        /// <summary>
        /// Gets or sets Width.
        /// </summary>
        public string Width
        {
            get { return m_Width; }
            set { m_Width = value; }
        }

        /// <summary>
        /// Gets or sets Height.
        /// </summary>
        public string Height
        {
            get { return m_Height; }
            set { m_Height = value; }
        }

        /// <summary>
        /// Gets or sets ColorTone.
        /// </summary>
        public string ColorTone
        {
            get { return m_ColorTone; }
            set { m_ColorTone = value; }
        }

        /// <summary>
        /// Gets or sets PaletteNo.
        /// </summary>
        public string PaletteNo
        {
            get { return m_PaletteNo; }
            set { m_PaletteNo = value; }
        }
    }
}
