namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResNotifyCustomDataNS
{
    /// <summary>
    /// The ResNotifyCustomData element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ResNotifyCustomData : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private IF.Common.ResultNS.Result m_Result;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ResNotifyCustomData()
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
    }
}
