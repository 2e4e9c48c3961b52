namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ControlNS
{
    /// <summary>
    /// The TimeZone2 element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class TimeZone2 : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Hour;
        private string m_Minute;

        /// <summary>
        /// Constructor.
        /// </summary>
        public TimeZone2()
        {
        }

        /// <summary>
        /// Gets or sets Hour.
        /// </summary>
        public string Hour
        {
            get { return m_Hour; }
            set { m_Hour = value; }
        }

        /// <summary>
        /// Gets or sets Minute.
        /// </summary>
        public string Minute
        {
            get { return m_Minute; }
            set { m_Minute = value; }
        }
    }
}
