namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DatePosition element (shape of MessagePull 4.12).
    /// </summary>
    public class DatePosition
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private DatePositionSelectionItem m_DatePositionSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DatePosition()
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
        /// Gets or sets the rules of DatePositionSelectionItem.
        /// </summary>
        public DatePositionSelectionItem DatePositionSelectionItem
        {
            get { return m_DatePositionSelectionItem; }
            set { m_DatePositionSelectionItem = value; }
        }
    }
}
