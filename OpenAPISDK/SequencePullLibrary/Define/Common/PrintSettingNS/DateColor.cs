namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DateColor element (shape of MessagePull 4.12).
    /// </summary>
    public class DateColor
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private DateColorSelectionItem m_DateColorSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateColor()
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
        /// Gets or sets the rules of DateColorSelectionItem.
        /// </summary>
        public DateColorSelectionItem DateColorSelectionItem
        {
            get { return m_DateColorSelectionItem; }
            set { m_DateColorSelectionItem = value; }
        }
    }
}
