namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the ValueList element (shape of MessageScan 2.2).
    /// </summary>
    public class ValueList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_Value;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ValueList()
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
        /// Gets or sets the rules of ArraySize.
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Value.
        /// </summary>
        public CheckData.DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
}
