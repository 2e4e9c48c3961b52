namespace DRADEVIO.OpenAPISDK.CommonLibrary.CheckData
{
    /// <summary>
    /// Error message construct class
    /// </summary>
    /// 
    internal class MsgParameter
    {
        private ParameterError.ErrorCodes m_ErrorCode;
        private string m_Name;
        private string m_Value;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name">Parameter name</param>
        /// <param name="strValue">WSDL value</param>
        public MsgParameter(string name, string strValue)
        {
            // This constructor leaves ErrorCode at its default, DataVersionError (0).
            Name = name;
			Value = strValue;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name">Parameter name</param>
        /// <param name="errorCode">Error code</param>
        public MsgParameter(string name, ParameterError.ErrorCodes errorCode)
        {
			// Value stays null here. Name is the path built by Validater, such as "Root/Items:1",
			// and Validate merges entries by comparing it.
			m_ErrorCode = errorCode;
			m_Name = name;
        }

        /// <summary>
        /// Error message
        /// </summary>
        public ParameterError.ErrorCodes ErrorCode
        {
            get { return m_ErrorCode; }
            set { m_ErrorCode = value; }
        }

        /// <summary>
        /// Parameter name
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }


        /// <summary>
        /// Paremeter value
        /// </summary>
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

    }
}
