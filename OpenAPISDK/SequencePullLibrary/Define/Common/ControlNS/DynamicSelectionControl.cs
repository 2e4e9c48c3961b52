namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the DynamicSelectionControl element (shape of MessageScan 2.2).
    /// </summary>
    public class DynamicSelectionControl
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private CheckData.DefineItem m_Name;
        private CheckData.DefineItem m_ListType;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DynamicSelectionControl()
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
        /// Gets or sets the rules of Name.
        /// </summary>
        public CheckData.DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets or sets the rules of ListType.
        /// </summary>
        public CheckData.DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }
    }
}
