namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetDataNS
{
    /// <summary>
    /// The MustControlList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class MustControlList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private MustUsedControl m_Control;

        /// <summary>
        /// Constructor.
        /// </summary>
        public MustControlList()
        {
        }

        /// <summary>
        /// Gets or sets ArraySize.
        /// </summary>
        public string ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// Gets or sets Control.
        /// </summary>
        public MustUsedControl Control
        {
            get { return m_Control; }
            set { m_Control = value; }
        }
    }
}
