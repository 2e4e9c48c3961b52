namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the ColorModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class ColorModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_ColorMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ColorModeList()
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
        /// Gets or sets the rules of ArraySize.
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// Gets or sets the rules of ColorMode.
        /// </summary>
        public CheckData.DefineItem ColorMode
        {
            get { return m_ColorMode; }
            set { m_ColorMode = value; }
        }
    }
}
