namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.IconNS
{
    /// <summary>
    /// Check rules of the Icon element (shape of MessagePull 1.1).
    /// </summary>
    public class Icon
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_No;
        private CheckData.DefineItem m_Width;
        private CheckData.DefineItem m_Height;
        private CheckData.DefineItem m_ColorTone;
        private CheckData.DefineItem m_PaletteNo;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Icon()
        {
        }

        /// <summary>
        /// Gets or sets the rules of this element.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Gets or sets the rules of No.
        /// </summary>
        public CheckData.DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Width.
        /// </summary>
        public CheckData.DefineItem Width
        {
            get { return m_Width; }
            set { m_Width = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Height.
        /// </summary>
        public CheckData.DefineItem Height
        {
            get { return m_Height; }
            set { m_Height = value; }
        }

        /// <summary>
        /// Gets or sets the rules of ColorTone.
        /// </summary>
        public CheckData.DefineItem ColorTone
        {
            get { return m_ColorTone; }
            set { m_ColorTone = value; }
        }

        /// <summary>
        /// Gets or sets the rules of PaletteNo.
        /// </summary>
        public CheckData.DefineItem PaletteNo
        {
            get { return m_PaletteNo; }
            set { m_PaletteNo = value; }
        }
    }
}
