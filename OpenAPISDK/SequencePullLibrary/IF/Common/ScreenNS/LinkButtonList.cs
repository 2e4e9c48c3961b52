namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ScreenNS
{
    /// <summary>
    /// The LinkButtonList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class LinkButtonList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private IF.Common.LinkButtonNS.LinkButton m_LinkButton;

        /// <summary>
        /// Constructor.
        /// </summary>
        public LinkButtonList()
        {
        }

        /// <summary>
        /// Gets or sets ArraySize.
        /// </summary>
        public string ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// Gets or sets LinkButton.
        /// </summary>
        public IF.Common.LinkButtonNS.LinkButton LinkButton
        {
            get { return m_LinkButton; }
            set { m_LinkButton = value; }
        }
    }
}
