namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// What the MFP's hard keys do while the browser is open.
    /// </summary>
    public class BrowserHardKey
    {
        private BrowserHardKeyOperationType m_Box;
        private BrowserHardKeyOperationType m_Copy;
        private BrowserHardKeyOperationType m_EnlargeDisplay;
        private BrowserHardKeyOperationType m_FaxScan;
        private BrowserHardKeyOperationType m_Guide;
        private BrowserHardKeyOperationType m_Interrupt;
        private BrowserHardKeyOperationType m_Preview;
        private BrowserHardKeyOperationType m_Program;
        private BrowserHardKeyOperationType m_Start;
        private BrowserHardKeyOperationType m_Stop;
        private BrowserHardKeyOperationType m_Universal;
        private BrowserHardKeyOperationType m_VoiceGuide;
        private BrowserHardKeyOperationType[] m_Registration = new BrowserHardKeyOperationType[4];

        /// <summary>
        /// Box key.
        /// </summary>
        public BrowserHardKeyOperationType Box
        {
            get { return m_Box; }
            set { m_Box = value; }
        }

        /// <summary>
        /// Copy key.
        /// </summary>
        public BrowserHardKeyOperationType Copy
        {
            get { return m_Copy; }
            set { m_Copy = value; }
        }

        /// <summary>
        /// Enlarge display key.
        /// </summary>
        public BrowserHardKeyOperationType EnlargeDisplay
        {
            get { return m_EnlargeDisplay; }
            set { m_EnlargeDisplay = value; }
        }

        /// <summary>
        /// Fax/scan key.
        /// </summary>
        public BrowserHardKeyOperationType FaxScan
        {
            get { return m_FaxScan; }
            set { m_FaxScan = value; }
        }

        /// <summary>
        /// Guide key.
        /// </summary>
        public BrowserHardKeyOperationType Guide
        {
            get { return m_Guide; }
            set { m_Guide = value; }
        }

        /// <summary>
        /// Interrupt key.
        /// </summary>
        public BrowserHardKeyOperationType Interrupt
        {
            get { return m_Interrupt; }
            set { m_Interrupt = value; }
        }

        /// <summary>
        /// Preview key.
        /// </summary>
        public BrowserHardKeyOperationType Preview
        {
            get { return m_Preview; }
            set { m_Preview = value; }
        }

        /// <summary>
        /// Program key.
        /// </summary>
        public BrowserHardKeyOperationType Program
        {
            get { return m_Program; }
            set { m_Program = value; }
        }

        /// <summary>
        /// Start key.
        /// </summary>
        public BrowserHardKeyOperationType Start
        {
            get { return m_Start; }
            set { m_Start = value; }
        }

        /// <summary>
        /// Stop key.
        /// </summary>
        public BrowserHardKeyOperationType Stop
        {
            get { return m_Stop; }
            set { m_Stop = value; }
        }

        /// <summary>
        /// Universal key.
        /// </summary>
        public BrowserHardKeyOperationType Universal
        {
            get { return m_Universal; }
            set { m_Universal = value; }
        }

        /// <summary>
        /// Voice guide key.
        /// </summary>
        public BrowserHardKeyOperationType VoiceGuide
        {
            get { return m_VoiceGuide; }
            set { m_VoiceGuide = value; }
        }

        /// <summary>
        /// The registration keys, one an item.
        /// </summary>
        public BrowserHardKeyOperationType[] Registration
        {
            get { return m_Registration; }
        }
    }
}
