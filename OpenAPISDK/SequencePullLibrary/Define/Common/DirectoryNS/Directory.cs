namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.DirectoryNS
{
    /// <summary>
    /// Check rules of the Directory element (shape of MessagePull 1.1).
    /// </summary>
    public class Directory
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Name;
        private CheckData.DefineItem m_ID;
        private Define.Common.IconNS.Icon m_Icon;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Directory()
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
        /// Gets or sets the rules of Name.
        /// </summary>
        public CheckData.DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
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
        /// Gets or sets the rules of Icon.
        /// </summary>
        public Define.Common.IconNS.Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
    }
}
