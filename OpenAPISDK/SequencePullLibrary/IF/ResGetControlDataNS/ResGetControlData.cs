namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetControlDataNS
{
    /// <summary>
    /// The ResGetControlData element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ResGetControlData : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private IF.Common.ResultNS.Result m_Result;
        private IF.Common.SelectionDataNS.SelectionData m_SelectionData;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ResGetControlData()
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
        /// Gets or sets SelectionData.
        /// </summary>
        public IF.Common.SelectionDataNS.SelectionData SelectionData
        {
            get { return m_SelectionData; }
            set { m_SelectionData = value; }
        }
    }
}
