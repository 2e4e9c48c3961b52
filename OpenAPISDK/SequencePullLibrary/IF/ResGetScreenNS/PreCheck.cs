namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetScreenNS
{
    /// <summary>
    /// The PreCheck element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PreCheck : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Enable;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PreCheck()
        {
        }

        /// <summary>
        /// Gets or sets Enable.
        /// </summary>
        public string Enable
        {
            get { return m_Enable; }
            set { m_Enable = value; }
        }
    }
}
