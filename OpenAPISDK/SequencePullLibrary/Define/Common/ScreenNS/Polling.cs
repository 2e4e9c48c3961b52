namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ScreenNS
{
    /// <summary>
    /// Check rules of the Polling element (shape of MessagePull 4.12).
    /// </summary>
    public class Polling
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Interval;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Polling()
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
        /// Gets or sets the rules of Interval.
        /// </summary>
        public CheckData.DefineItem Interval
        {
            get { return m_Interval; }
            set { m_Interval = value; }
        }
    }
}
