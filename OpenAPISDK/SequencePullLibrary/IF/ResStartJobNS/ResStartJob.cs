namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResStartJobNS
{
    /// <summary>
    /// The ResStartJob element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ResStartJob : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private IF.Common.ResultNS.Result m_Result;
        private IF.Common.MessageNS.Message m_Message;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ResStartJob()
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
        /// Gets or sets Message.
        /// </summary>
        public IF.Common.MessageNS.Message Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }
    }
}
