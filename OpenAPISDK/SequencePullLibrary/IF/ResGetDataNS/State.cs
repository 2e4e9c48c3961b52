namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetDataNS
{
    /// <summary>
    /// The State element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class State : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private DisusedControlList m_DisusedControlList;
        private MustControlList m_MustControlList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public State()
        {
        }

        /// <summary>
        /// Gets or sets DisusedControlList.
        /// </summary>
        public DisusedControlList DisusedControlList
        {
            get { return m_DisusedControlList; }
            set { m_DisusedControlList = value; }
        }

        /// <summary>
        /// Gets or sets MustControlList.
        /// </summary>
        public MustControlList MustControlList
        {
            get { return m_MustControlList; }
            set { m_MustControlList = value; }
        }
    }
}
