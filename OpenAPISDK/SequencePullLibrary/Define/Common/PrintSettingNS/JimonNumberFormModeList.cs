namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonNumberFormModeList element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonNumberFormModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_JimonNumberFormMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonNumberFormModeList()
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
        /// Gets or sets the rules of JimonNumberFormMode.
        /// </summary>
        public CheckData.DefineItem JimonNumberFormMode
        {
            get { return m_JimonNumberFormMode; }
            set { m_JimonNumberFormMode = value; }
        }
    }
}
