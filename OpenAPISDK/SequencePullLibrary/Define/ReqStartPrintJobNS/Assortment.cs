namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS
{
    /// <summary>
    /// Check rules of the Assortment element (shape of MessagePullBrowser 3.5).
    /// </summary>
    public class Assortment
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Assortment()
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
    }
}
