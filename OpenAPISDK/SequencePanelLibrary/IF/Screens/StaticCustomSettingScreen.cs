using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens
{
    /// <summary>
    /// Custom setting screen an application shows on the MFP panel before a job.
    /// </summary>
    public class StaticCustomSettingScreen
    {
        private string m_ID;
        private string m_Message;
        private LangCode m_LangCode;
        private PanelLanguage m_Language;
        private ButtonSize m_ButtonSize;
        private List<StaticCustomSetting> m_StaticCustomSettings = new List<StaticCustomSetting>();

        /// <summary>
        /// Constructor.
        /// </summary>
        public StaticCustomSettingScreen()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="id">ID of the screen</param>
        public StaticCustomSettingScreen(string id)
        {
            m_ID = id;
        }

        /// <summary>
        /// ID of the screen.
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Message shown on the screen.
        /// </summary>
        public string Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>
        /// Language code of the screen.
        /// </summary>
        public LangCode LangCode
        {
            get { return m_LangCode; }
            set { m_LangCode = value; }
        }

        /// <summary>
        /// Language of its texts.
        /// </summary>
        public PanelLanguage Language
        {
            get { return m_Language; }
            set { m_Language = value; }
        }

        /// <summary>
        /// Size of its buttons.
        /// </summary>
        public ButtonSize ButtonSize
        {
            get { return m_ButtonSize; }
            set { m_ButtonSize = value; }
        }

        /// <summary>
        /// Settings of the screen.
        /// </summary>
        public List<StaticCustomSetting> StaticCustomSettings
        {
            get { return m_StaticCustomSettings; }
        }
    }
}
