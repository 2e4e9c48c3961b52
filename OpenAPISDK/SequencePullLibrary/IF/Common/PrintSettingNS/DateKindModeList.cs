namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DateKindModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DateKindModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_DateKindMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateKindModeList()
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
        /// Gets or sets DateKindMode.
        /// </summary>
        public string DateKindMode
        {
            get { return m_DateKindMode; }
            set { m_DateKindMode = value; }
        }
    }
}
