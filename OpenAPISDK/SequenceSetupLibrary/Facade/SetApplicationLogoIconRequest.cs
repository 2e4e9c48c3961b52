namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Registers the logo icon of an application.
    /// </summary>
    public class SetApplicationLogoIconRequest
    {
        private string m_ApplicationID;
        private int m_ApplicationNo;

        /// <summary>
        /// ID of the application.
        /// </summary>
        public string ApplicationID
        {
            get { return m_ApplicationID; }
            set { m_ApplicationID = value; }
        }

        /// <summary>
        /// Number of the application on the MFP.
        /// </summary>
        public int ApplicationNo
        {
            get { return m_ApplicationNo; }
            set { m_ApplicationNo = value; }
        }
    }
}
