namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ScreenNS
{
    /// <summary>
    /// Check rules of the Screen element (shape of MessagePull 4.12, MessagePullBrowser 3.5).
    /// </summary>
    public class Screen
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ID;
        private CheckData.DefineItem m_Message;
        private CheckData.DefineItem m_ShortMessage;
        private CheckData.DefineItem m_Type;
        private LinkButtonList m_LinkButtonList;
        private Directory m_Directory;
        private FileList m_FileList;
        private Polling m_Polling;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Screen()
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
        /// Gets or sets the rules of Message.
        /// </summary>
        public CheckData.DefineItem Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>
        /// Gets or sets the rules of ShortMessage.
        /// </summary>
        public CheckData.DefineItem ShortMessage
        {
            get { return m_ShortMessage; }
            set { m_ShortMessage = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Type.
        /// </summary>
        public CheckData.DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// Gets or sets the rules of LinkButtonList.
        /// </summary>
        public LinkButtonList LinkButtonList
        {
            get { return m_LinkButtonList; }
            set { m_LinkButtonList = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Directory.
        /// </summary>
        public Directory Directory
        {
            get { return m_Directory; }
            set { m_Directory = value; }
        }

        /// <summary>
        /// Gets or sets the rules of FileList.
        /// </summary>
        public FileList FileList
        {
            get { return m_FileList; }
            set { m_FileList = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Polling.
        /// </summary>
        public Polling Polling
        {
            get { return m_Polling; }
            set { m_Polling = value; }
        }
    }
}
