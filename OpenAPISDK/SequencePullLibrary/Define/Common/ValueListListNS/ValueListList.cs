namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ValueListListNS
{
    /// <summary>
    /// Check rules of the ValueListList element (shape of MessagePull 4.12).
    /// </summary>
    public class ValueListList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private ValueList m_ValueList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ValueListList()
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
        /// Gets or sets the rules of ValueList.
        /// </summary>
        public ValueList ValueList
        {
            get { return m_ValueList; }
            set { m_ValueList = value; }
        }
    }
}
