namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetDataNS
{
    /// <summary>
    /// The DisusedControlList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DisusedControlList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private DisusedControl m_Control;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DisusedControlList()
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
        public DisusedControl Control
        {
            get { return m_Control; }
            set { m_Control = value; }
        }
    }
}
