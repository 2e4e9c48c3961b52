namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DateOnlyFirstPageModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DateOnlyFirstPageModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_DateOnlyFirstPageMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateOnlyFirstPageModeList()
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
        /// Gets or sets DateOnlyFirstPageMode.
        /// </summary>
        public string DateOnlyFirstPageMode
        {
            get { return m_DateOnlyFirstPageMode; }
            set { m_DateOnlyFirstPageMode = value; }
        }
    }
}
