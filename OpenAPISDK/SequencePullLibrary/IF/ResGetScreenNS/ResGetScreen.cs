namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetScreenNS
{
    /// <summary>
    /// The ResGetScreen element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ResGetScreen : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private IF.Common.ResultNS.Result m_Result;
        private IF.Common.ScreenNS.Screen m_Screen;
        private PreCheck m_PreCheck;
        private string m_LoginFromAuthDevice;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ResGetScreen()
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
        /// Gets or sets Screen.
        /// </summary>
        public IF.Common.ScreenNS.Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }

        /// <summary>
        /// Gets or sets PreCheck.
        /// </summary>
        public PreCheck PreCheck
        {
            get { return m_PreCheck; }
            set { m_PreCheck = value; }
        }

        /// <summary>
        /// Gets or sets LoginFromAuthDevice.
        /// </summary>
        public string LoginFromAuthDevice
        {
            get { return m_LoginFromAuthDevice; }
            set { m_LoginFromAuthDevice = value; }
        }
    }
}
