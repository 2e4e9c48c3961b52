using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Check rules of the InterpreterInfo element
    /// </summary>
    public class InterpreterInfo
    {
        private DefineItem m_ThisItem;
        private DefineItem m_LangFamily;
        private DefineItem m_LangLevel;
        private DefineItem m_LangVersion;
        private DefineItem m_LangDescription;

        /// <summary>
        /// Constructor
        /// </summary>
        public InterpreterInfo()
        {
        }

        /// <summary>
        /// Rules of this element
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Rules of the LangFamily element
        /// </summary>
        public DefineItem LangFamily
        {
            get { return m_LangFamily; }
            set { m_LangFamily = value; }
        }

        /// <summary>
        /// Rules of the LangLevel element
        /// </summary>
        public DefineItem LangLevel
        {
            get { return m_LangLevel; }
            set { m_LangLevel = value; }
        }

        /// <summary>
        /// Rules of the LangVersion element
        /// </summary>
        public DefineItem LangVersion
        {
            get { return m_LangVersion; }
            set { m_LangVersion = value; }
        }

        /// <summary>
        /// Rules of the LangDescription element
        /// </summary>
        public DefineItem LangDescription
        {
            get { return m_LangDescription; }
            set { m_LangDescription = value; }
        }
    }
}
