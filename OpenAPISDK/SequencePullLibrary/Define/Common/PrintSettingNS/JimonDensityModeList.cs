namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonDensityModeList element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonDensityModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_JimonDensityMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonDensityModeList()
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
        /// Gets or sets the rules of JimonDensityMode.
        /// </summary>
        public CheckData.DefineItem JimonDensityMode
        {
            get { return m_JimonDensityMode; }
            set { m_JimonDensityMode = value; }
        }
    }
}
