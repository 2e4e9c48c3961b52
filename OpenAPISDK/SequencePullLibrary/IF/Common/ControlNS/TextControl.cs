namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ControlNS
{
    /// <summary>
    /// The TextControl element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class TextControl : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;

        /// <summary>
        /// Constructor.
        /// </summary>
        public TextControl()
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
    }
}
