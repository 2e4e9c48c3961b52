namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetDataNS
{
    /// <summary>
    /// The PrintObject element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PrintObject : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Name;
        private string m_ID;
        private IF.Common.IconNS.Icon m_Icon;
        private LinkButton m_LinkButton;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PrintObject()
        {
        }

        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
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
        /// Gets or sets Icon.
        /// </summary>
        public IF.Common.IconNS.Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }

        /// <summary>
        /// Gets or sets LinkButton.
        /// </summary>
        public LinkButton LinkButton
        {
            get { return m_LinkButton; }
            set { m_LinkButton = value; }
        }
    }
}
