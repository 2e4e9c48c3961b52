namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResDeleteObjectNS
{
    /// <summary>
    /// The ResDeleteObject element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ResDeleteObject : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private IF.Common.ResultNS.Result m_Result;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ResDeleteObject()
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
