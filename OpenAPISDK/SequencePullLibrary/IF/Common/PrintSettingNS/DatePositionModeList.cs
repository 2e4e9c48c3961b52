namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DatePositionModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DatePositionModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_DatePositionMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DatePositionModeList()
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
        /// Gets or sets DatePositionMode.
        /// </summary>
        public string DatePositionMode
        {
            get { return m_DatePositionMode; }
            set { m_DatePositionMode = value; }
        }
    }
}
