namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DateStampOn element (shape of MessagePull 4.12).
    /// </summary>
    public class DateStampOn
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private DateStampOnSelectionItem m_DateStampOnSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateStampOn()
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
        /// Gets or sets the rules of DateStampOnSelectionItem.
        /// </summary>
        public DateStampOnSelectionItem DateStampOnSelectionItem
        {
            get { return m_DateStampOnSelectionItem; }
            set { m_DateStampOnSelectionItem = value; }
        }
    }
}
