namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DateOnlyFirstPageModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class DateOnlyFirstPageModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_DateOnlyFirstPageMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateOnlyFirstPageModeList()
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
        /// Gets or sets the rules of DateOnlyFirstPageMode.
        /// </summary>
        public CheckData.DefineItem DateOnlyFirstPageMode
        {
            get { return m_DateOnlyFirstPageMode; }
            set { m_DateOnlyFirstPageMode = value; }
        }
    }
}
