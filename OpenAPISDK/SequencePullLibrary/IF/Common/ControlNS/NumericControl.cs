namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ControlNS
{
    /// <summary>
    /// The NumericControl element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class NumericControl : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private string m_DisplayType;
        private string m_InputType;
        private string m_Min;
        private string m_Max;

        /// <summary>
        /// Constructor.
        /// </summary>
        public NumericControl()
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
        /// Gets or sets DisplayType.
        /// </summary>
        public string DisplayType
        {
            get { return m_DisplayType; }
            set { m_DisplayType = value; }
        }

        /// <summary>
        /// Gets or sets InputType.
        /// </summary>
        public string InputType
        {
            get { return m_InputType; }
            set { m_InputType = value; }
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
