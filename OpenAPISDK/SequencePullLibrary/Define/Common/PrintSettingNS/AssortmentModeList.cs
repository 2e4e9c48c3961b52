namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the AssortmentModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class AssortmentModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_AssortmentMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public AssortmentModeList()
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
        /// Gets or sets the rules of AssortmentMode.
        /// </summary>
        public CheckData.DefineItem AssortmentMode
        {
            get { return m_AssortmentMode; }
            set { m_AssortmentMode = value; }
        }
    }
}
