using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ScreenNS
{
    /// <summary>
    /// The Screen element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ScreenNS")]
    public class Screen : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ID;
        private string m_Message;
        private string m_ShortMessage;
        private string m_Type;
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
        /// Gets or sets ID.
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Gets or sets Message.
        /// </summary>
        public string Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>
        /// Gets or sets ShortMessage.
        /// </summary>
        public string ShortMessage
        {
            get { return m_ShortMessage; }
            set { m_ShortMessage = value; }
        }

        /// <summary>
        /// Gets or sets Type.
        /// </summary>
        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// Gets or sets LinkButtonList.
        /// </summary>
        public LinkButtonList LinkButtonList
        {
            get { return m_LinkButtonList; }
            set { m_LinkButtonList = value; }
        }

        /// <summary>
        /// Gets or sets Directory.
        /// </summary>
        public Directory Directory
        {
            get { return m_Directory; }
            set { m_Directory = value; }
        }

        /// <summary>
        /// Gets or sets FileList.
        /// </summary>
        public FileList FileList
        {
            get { return m_FileList; }
            set { m_FileList = value; }
        }

        /// <summary>
        /// Gets or sets Polling.
        /// </summary>
        public Polling Polling
        {
            get { return m_Polling; }
            set { m_Polling = value; }
        }
    }
}
