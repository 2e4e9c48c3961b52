namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResConfirmStartJobNS
{
    /// <summary>
    /// The ResConfirmStartJob element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ResConfirmStartJob : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private IF.Common.ResultNS.Result m_Result;
        private string m_DisplayError;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ResConfirmStartJob()
        {
        }

        /// <summary>
        /// Gets or sets Result.
        /// </summary>
        public IF.Common.ResultNS.Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        /// <summary>
        /// Gets or sets DisplayError.
        /// </summary>
        public string DisplayError
        {
            get { return m_DisplayError; }
            set { m_DisplayError = value; }
        }
    }
}
