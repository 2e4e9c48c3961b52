namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the ToggleControl element (shape of MessageScan 2.2).
    /// </summary>
    public class ToggleControl
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private CheckData.DefineItem m_TrueButtonName;
        private CheckData.DefineItem m_FalseButtonName;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ToggleControl()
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
        /// Gets or sets the rules of Value.
        /// </summary>
        public CheckData.DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Gets or sets the rules of TrueButtonName.
        /// </summary>
        public CheckData.DefineItem TrueButtonName
        {
            get { return m_TrueButtonName; }
            set { m_TrueButtonName = value; }
        }

        /// <summary>
        /// Gets or sets the rules of FalseButtonName.
        /// </summary>
        public CheckData.DefineItem FalseButtonName
        {
            get { return m_FalseButtonName; }
            set { m_FalseButtonName = value; }
        }
    }
}
