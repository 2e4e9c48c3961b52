namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.CustomSettingNS
{
    /// <summary>
    /// Check rules of the CustomSetting element (shape of MessageScan 3.0).
    /// </summary>
    public class CustomSetting
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ID;
        private CheckData.DefineItem m_Type;
        private CheckData.DefineItem m_Interlock;
        private CheckData.DefineItem m_Name;
        private Define.Common.IconNS.Icon m_Icon;

        /// <summary>
        /// Constructor.
        /// </summary>
        public CustomSetting()
        {
        }

        /// <summary>
        /// Gets or sets the rules of this element.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Gets or sets the rules of ID.
        /// </summary>
        public CheckData.DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Type.
        /// </summary>
        public CheckData.DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Interlock.
        /// </summary>
        public CheckData.DefineItem Interlock
        {
            get { return m_Interlock; }
            set { m_Interlock = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Name.
        /// </summary>
        public CheckData.DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Icon.
        /// </summary>
        public Define.Common.IconNS.Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
    }
}
