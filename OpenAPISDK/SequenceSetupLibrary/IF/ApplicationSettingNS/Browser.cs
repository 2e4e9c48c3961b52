using System;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Browser setting of a browser application.
    /// </summary>
    public class Browser
    {
        private string m_FolderID;
        private int m_Timeout;
        private CookieType m_Cookie;
        private bool m_EnableStatusBar;
        private Uri m_Url;

        /// <summary>
        /// ID of its folder.
        /// </summary>
        public string FolderID
        {
            get { return m_FolderID; }
            set { m_FolderID = value; }
        }

        /// <summary>
        /// Timeout in seconds.
        /// </summary>
        public int Timeout
        {
            get { return m_Timeout; }
            set { m_Timeout = value; }
        }

        /// <summary>
        /// How cookies are kept.
        /// </summary>
        public CookieType Cookie
        {
            get { return m_Cookie; }
            set { m_Cookie = value; }
        }

        /// <summary>
        /// The status bar is shown.
        /// </summary>
        public bool EnableStatusBar
        {
            get { return m_EnableStatusBar; }
            set { m_EnableStatusBar = value; }
        }

        /// <summary>
        /// Start page.
        /// </summary>
        public Uri Url
        {
            get { return m_Url; }
            set { m_Url = value; }
        }
    }
}
