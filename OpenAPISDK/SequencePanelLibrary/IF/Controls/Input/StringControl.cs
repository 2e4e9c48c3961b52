using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
    /// <summary>
    /// Text input of a custom setting screen on the MFP panel.
    /// </summary>
    public class StringControl
    {
        private string m_ID;
        private string m_Label;
        private string m_Message;
        private KeyBoardType m_KeyBoardType;
        private AsteriskDisplayType m_AsteriskDisplayType;
        private int m_MinLength;
        private int m_MaxLength;
        private UsageType? m_UsageType;
        private string m_Text;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="id">ID of the input, the name of its value in the job</param>
        /// <param name="label">Label shown beside the input</param>
        /// <param name="message">Message shown while typing</param>
        public StringControl(string id, string label, string message)
        {
            m_ID = id;
            m_Label = label;
            m_Message = message;
        }

        /// <summary>
        /// ID of the input.
        /// </summary>
        public string ID
        {
            get { return m_ID; }
        }

        /// <summary>
        /// Label shown beside the input.
        /// </summary>
        public string Label
        {
            get { return m_Label; }
        }

        /// <summary>
        /// Message shown while typing.
        /// </summary>
        public string Message
        {
            get { return m_Message; }
        }

        /// <summary>
        /// Keyboard shown.
        /// </summary>
        public KeyBoardType KeyBoardType
        {
            get { return m_KeyBoardType; }
            set { m_KeyBoardType = value; }
        }

        /// <summary>
        /// How the typed characters are shown.
        /// </summary>
        public AsteriskDisplayType AsteriskDisplayType
        {
            get { return m_AsteriskDisplayType; }
            set { m_AsteriskDisplayType = value; }
        }

        /// <summary>
        /// Fewest characters; 0 = none needed.
        /// </summary>
        public int MinLength
        {
            get { return m_MinLength; }
            set { m_MinLength = value; }
        }

        /// <summary>
        /// Most characters; 0 = no limit.
        /// </summary>
        public int MaxLength
        {
            get { return m_MaxLength; }
            set { m_MaxLength = value; }
        }

        /// <summary>
        /// Use of the value; null = typed by the user.
        /// </summary>
        public UsageType? UsageType
        {
            get { return m_UsageType; }
            set { m_UsageType = value; }
        }

        /// <summary>
        /// Value set in advance.
        /// </summary>
        public string Text
        {
            get { return m_Text; }
            set { m_Text = value; }
        }
    }
}
