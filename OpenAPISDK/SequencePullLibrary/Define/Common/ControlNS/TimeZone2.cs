namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the TimeZone2 element (shape of MessageScan 2.2).
    /// </summary>
    public class TimeZone2
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Hour;
        private CheckData.DefineItem m_Minute;

        /// <summary>
        /// Constructor.
        /// </summary>
        public TimeZone2()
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
        /// Gets or sets the rules of Hour.
        /// </summary>
        public CheckData.DefineItem Hour
        {
            get { return m_Hour; }
            set { m_Hour = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Minute.
        /// </summary>
        public CheckData.DefineItem Minute
        {
            get { return m_Minute; }
            set { m_Minute = value; }
        }
    }
}
