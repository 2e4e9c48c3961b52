namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the ListButton element (shape of MessageScan 2.2).
    /// </summary>
    public class ListButton
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ID;
        private CheckData.DefineItem m_Name;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ListButton()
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
        /// Gets or sets the rules of ID.
        /// </summary>
        public CheckData.DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Name.
        /// </summary>
        public CheckData.DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }
}
