namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.CustomSettingNS
{
    /// <summary>
    /// The CustomSetting element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class CustomSetting : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ID;
        private string m_Type;
        private string m_Interlock;
        private string m_Name;
        private IF.Common.IconNS.Icon m_Icon;

        /// <summary>
        /// Constructor.
        /// </summary>
        public CustomSetting()
        {
        }

        /// <summary>
        /// Gets or sets ID.
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Gets or sets Type.
        /// </summary>
        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// Gets or sets Interlock.
        /// </summary>
        public string Interlock
        {
            get { return m_Interlock; }
            set { m_Interlock = value; }
        }

        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets or sets Icon.
        /// </summary>
        public IF.Common.IconNS.Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
    }
}
