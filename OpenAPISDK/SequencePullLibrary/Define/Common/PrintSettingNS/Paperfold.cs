namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the Paperfold element (shape of MessagePull 4.12).
    /// </summary>
    public class Paperfold
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Protect;
        private PaperfoldMode m_PaperfoldMode;
        private PaperfoldValue m_PaperfoldValue;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Paperfold()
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
        /// Gets or sets the rules of Protect.
        /// </summary>
        public CheckData.DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// Gets or sets the rules of PaperfoldMode.
        /// </summary>
        public PaperfoldMode PaperfoldMode
        {
            get { return m_PaperfoldMode; }
            set { m_PaperfoldMode = value; }
        }

        /// <summary>
        /// Gets or sets the rules of PaperfoldValue.
        /// </summary>
        public PaperfoldValue PaperfoldValue
        {
            get { return m_PaperfoldValue; }
            set { m_PaperfoldValue = value; }
        }
    }
}
