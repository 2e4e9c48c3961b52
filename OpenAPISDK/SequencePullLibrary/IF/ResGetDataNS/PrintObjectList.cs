namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetDataNS
{
    /// <summary>
    /// The PrintObjectList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PrintObjectList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private PrintObject m_PrintObject;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PrintObjectList()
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
        /// Gets or sets PrintObject.
        /// </summary>
        public PrintObject PrintObject
        {
            get { return m_PrintObject; }
            set { m_PrintObject = value; }
        }
    }
}
