namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetApplicationConfigurationNS
{
    /// <summary>
    /// The ResGetApplicationConfiguration element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ResGetApplicationConfiguration : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private IF.Common.ResultNS.Result m_Result;
        private IF.Common.PrintSettingNS.PrintSetting m_PrintSetting;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ResGetApplicationConfiguration()
        {
        }

        /// <summary>
        /// Gets or sets Result.
        /// </summary>
        public IF.Common.ResultNS.Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        /// <summary>
        /// Gets or sets PrintSetting.
        /// </summary>
        public IF.Common.PrintSettingNS.PrintSetting PrintSetting
        {
            get { return m_PrintSetting; }
            set { m_PrintSetting = value; }
        }
    }
}
