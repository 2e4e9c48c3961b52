namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ControlNS
{
    /// <summary>
    /// The DateAndTimeControl element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DateAndTimeControl : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private Value m_Value;
        private string m_DisplayType;
        private string m_DefaultType;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateAndTimeControl()
        {
        }

        /// <summary>
        /// Gets or sets Value.
        /// </summary>
        public Value Value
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
        /// Gets or sets DefaultType.
        /// </summary>
        public string DefaultType
        {
            get { return m_DefaultType; }
            set { m_DefaultType = value; }
        }
    }
}
