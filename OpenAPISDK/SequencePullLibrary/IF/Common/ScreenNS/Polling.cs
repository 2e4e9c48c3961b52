namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ScreenNS
{
    /// <summary>
    /// The Polling element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class Polling : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Interval;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Polling()
        {
        }

        /// <summary>
        /// Gets or sets Interval.
        /// </summary>
        public string Interval
        {
            get { return m_Interval; }
            set { m_Interval = value; }
        }
    }
}
