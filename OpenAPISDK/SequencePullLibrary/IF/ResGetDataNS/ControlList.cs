namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetDataNS
{
    /// <summary>
    /// The ControlList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ControlList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private IF.Common.ControlNS.Control m_Control;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ControlList()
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
        public IF.Common.ControlNS.Control Control
        {
            get { return m_Control; }
            set { m_Control = value; }
        }
    }
}
