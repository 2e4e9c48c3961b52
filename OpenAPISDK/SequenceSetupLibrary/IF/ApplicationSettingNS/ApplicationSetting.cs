using System;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Setting of an application to register on a MFP (base of the settings of each kind).
    /// </summary>
    public abstract class ApplicationSetting
    {
        private string m_ID;
        private string m_Name;
        private string m_Node;
        private string m_SolutionKeyFilePath;
        private bool m_AutoNumbering;
        private IconRegistrationItem m_LogoIcon;
        private IconRegistrationItemCollection m_CommonIcons = new IconRegistrationItemCollection();
        private int m_FunctionMajor;
        private int m_FunctionMinor;

        /// <summary>
        /// ID of the application.
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Name of the application (its button on the panel).
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Node (user) of the MFP the application works for.
        /// </summary>
        public string Node
        {
            get { return m_Node; }
            set { m_Node = value; }
        }

        /// <summary>
        /// Solution licence key file sent with the registration; null = none.
        /// </summary>
        public string SolutionKeyFilePath
        {
            get { return m_SolutionKeyFilePath; }
            set { m_SolutionKeyFilePath = value; }
        }

        /// <summary>
        /// The MFP gives the application's number (true) or keeps the one given (false).
        /// </summary>
        public bool AutoNumbering
        {
            get { return m_AutoNumbering; }
            set { m_AutoNumbering = value; }
        }

        /// <summary>
        /// Logo icon of the application; null = none.
        /// </summary>
        public IconRegistrationItem LogoIcon
        {
            get { return m_LogoIcon; }
            set { m_LogoIcon = value; }
        }

        /// <summary>
        /// Common icons of the application.
        /// </summary>
        public IconRegistrationItemCollection CommonIcons
        {
            get { return m_CommonIcons; }
            set { m_CommonIcons = value; }
        }

        /// <summary>
        /// Kind of the application.
        /// </summary>
        internal abstract ApplicationFunctionType FunctionType { get; }

        /// <summary>
        /// Major function version, set by SetFunctionVersionType.
        /// </summary>
        internal int FunctionMajor
        {
            get { return m_FunctionMajor; }
        }

        /// <summary>
        /// Minor function version, set by SetFunctionVersionType.
        /// </summary>
        internal int FunctionMinor
        {
            get { return m_FunctionMinor; }
        }

        /// <summary>
        /// Sets the function version from a version type named VERmn (VER410 = 4.10) or Version_m_n; NIL = 0.0.
        /// </summary>
        /// <param name="versionType">Function version type</param>
        protected void SetFunctionVersion(Enum versionType)
        {
            string name = versionType.ToString();
            m_FunctionMajor = 0;
            m_FunctionMinor = 0;
            if (name.StartsWith("VER"))
            {
                m_FunctionMajor = int.Parse(name.Substring(3, 1));
                m_FunctionMinor = int.Parse(name.Substring(4));
            }
            else if (name.StartsWith("Version_"))
            {
                string[] parts = name.Substring(8).Split('_');
                m_FunctionMajor = int.Parse(parts[0]);
                m_FunctionMinor = int.Parse(parts[1]);
            }
        }
    }
}
