namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ControlNS
{
    /// <summary>
    /// The SearchStringControl element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class SearchStringControl : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private string m_ListType;
        private ListButton m_ListButton;
        private string m_KeyBoardType;
        private string m_Min;
        private string m_Max;

        /// <summary>
        /// Constructor.
        /// </summary>
        public SearchStringControl()
        {
        }

        /// <summary>
        /// Gets or sets Value.
        /// </summary>
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Gets or sets ListType.
        /// </summary>
        public string ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }

        /// <summary>
        /// Gets or sets ListButton.
        /// </summary>
        public ListButton ListButton
        {
            get { return m_ListButton; }
            set { m_ListButton = value; }
        }

        /// <summary>
        /// Gets or sets KeyBoardType.
        /// </summary>
        public string KeyBoardType
        {
            get { return m_KeyBoardType; }
            set { m_KeyBoardType = value; }
        }

        /// <summary>
        /// Gets or sets Min.
        /// </summary>
        public string Min
        {
            get { return m_Min; }
            set { m_Min = value; }
        }

        /// <summary>
        /// Gets or sets Max.
        /// </summary>
        public string Max
        {
            get { return m_Max; }
            set { m_Max = value; }
        }
    }
}
