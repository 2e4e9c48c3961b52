using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens
{
    /// <summary>
    /// One custom setting (a group of inputs) of a custom setting screen.
    /// </summary>
    public class StaticCustomSetting
    {
        private string m_ID;
        private string m_Name;
        private string m_Message;
        private List<StringControl> m_InputControls = new List<StringControl>();

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="id">ID of the setting</param>
        public StaticCustomSetting(string id)
        {
            m_ID = id;
        }

        /// <summary>
        /// ID of the setting.
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Name shown on its button.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Message shown on its screen.
        /// </summary>
        public string Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>
        /// Inputs of the setting.
        /// </summary>
        public List<StringControl> InputControls
        {
            get { return m_InputControls; }
        }
    }
}
