namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DateOnlyFirstPage element (shape of MessagePull 4.12).
    /// </summary>
    public class DateOnlyFirstPage
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private DateOnlyFirstPageSelectionItem m_DateOnlyFirstPageSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateOnlyFirstPage()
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
        /// Gets or sets the rules of DateOnlyFirstPageSelectionItem.
        /// </summary>
        public DateOnlyFirstPageSelectionItem DateOnlyFirstPageSelectionItem
        {
            get { return m_DateOnlyFirstPageSelectionItem; }
            set { m_DateOnlyFirstPageSelectionItem = value; }
        }
    }
}
