namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.LinkButtonNS
{
    /// <summary>
    /// Check rules of the LinkButton element (shape of MessagePull 1.1).
    /// </summary>
    public class LinkButton
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ID;
        private CheckData.DefineItem m_Name;
        private CheckData.DefineItem m_Entry;

        /// <summary>
        /// Constructor.
        /// </summary>
        public LinkButton()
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

        /// <summary>
        /// Gets or sets the rules of Entry.
        /// </summary>
        public CheckData.DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }
    }
}
