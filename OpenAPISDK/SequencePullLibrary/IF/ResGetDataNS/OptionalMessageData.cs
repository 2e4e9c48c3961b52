namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetDataNS
{
    /// <summary>
    /// The OptionalMessageData element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class OptionalMessageData : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private IF.Common.IconNS.Icon m_Icon;
        private OptionalMessageList m_OptionalMessageList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public OptionalMessageData()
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
        /// Gets or sets Icon.
        /// </summary>
        public IF.Common.IconNS.Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }

        /// <summary>
        /// Gets or sets OptionalMessageList.
        /// </summary>
        public OptionalMessageList OptionalMessageList
        {
            get { return m_OptionalMessageList; }
            set { m_OptionalMessageList = value; }
        }
    }
}
