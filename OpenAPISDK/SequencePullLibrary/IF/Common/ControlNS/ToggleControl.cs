namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ControlNS
{
    /// <summary>
    /// The ToggleControl element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ToggleControl : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private string m_TrueButtonName;
        private string m_FalseButtonName;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ToggleControl()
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
        /// Gets or sets TrueButtonName.
        /// </summary>
        public string TrueButtonName
        {
            get { return m_TrueButtonName; }
            set { m_TrueButtonName = value; }
        }

        /// <summary>
        /// Gets or sets FalseButtonName.
        /// </summary>
        public string FalseButtonName
        {
            get { return m_FalseButtonName; }
            set { m_FalseButtonName = value; }
        }
    }
}
