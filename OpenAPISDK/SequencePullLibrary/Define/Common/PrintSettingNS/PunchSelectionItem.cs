namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PunchSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class PunchSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private PunchModeList m_PunchModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PunchSelectionItem()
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
        /// Gets or sets the rules of PunchModeList.
        /// </summary>
        public PunchModeList PunchModeList
        {
            get { return m_PunchModeList; }
            set { m_PunchModeList = value; }
        }
    }
}
