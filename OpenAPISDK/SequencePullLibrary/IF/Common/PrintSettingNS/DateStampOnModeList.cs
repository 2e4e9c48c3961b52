namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DateStampOnModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DateStampOnModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_DateStampOnMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateStampOnModeList()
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
        /// Gets or sets DateStampOnMode.
        /// </summary>
        public string DateStampOnMode
        {
            get { return m_DateStampOnMode; }
            set { m_DateStampOnMode = value; }
        }
    }
}
