using System;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Browser setting of a browser application (4.x request API).
    /// </summary>
    public class BrowserInfo
    {
        private CookieType m_Cookie;
        private bool m_DisplayStatusBar;
        private string m_FolderID;
        private bool m_EnableLocalAccess;
        private int m_TimeOut;
        private Uri m_URL;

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
        public bool DisplayStatusBar
        {
            get { return m_DisplayStatusBar; }
            set { m_DisplayStatusBar = value; }
        }

        /// <summary>
        /// ID of its folder.
        /// </summary>
        public string FolderID
        {
            get { return m_FolderID; }
            set { m_FolderID = value; }
        }

        /// <summary>
        /// Local files may be opened.
        /// </summary>
        public bool EnableLocalAccess
        {
            get { return m_EnableLocalAccess; }
            set { m_EnableLocalAccess = value; }
        }

        /// <summary>
        /// Timeout in seconds.
        /// </summary>
        public int TimeOut
        {
            get { return m_TimeOut; }
            set { m_TimeOut = value; }
        }

        /// <summary>
        /// Start page.
        /// </summary>
        public Uri URL
        {
            get { return m_URL; }
            set { m_URL = value; }
        }
    }
}
