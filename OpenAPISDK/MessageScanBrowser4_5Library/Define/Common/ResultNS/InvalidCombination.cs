using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ResultNS
{
    /// <summary>
    /// Check rules of the InvalidCombination element
    /// </summary>
    public class InvalidCombination
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Combination1;
        private DefineItem m_Combination2;

        /// <summary>
        /// Constructor
        /// </summary>
        public InvalidCombination()
        {
        }

        /// <summary>
        /// Rules of this element
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Rules of the Combination1 element
        /// </summary>
        public DefineItem Combination1
        {
            get { return m_Combination1; }
            set { m_Combination1 = value; }
        }

        /// <summary>
        /// Rules of the Combination2 element
        /// </summary>
        public DefineItem Combination2
        {
            get { return m_Combination2; }
            set { m_Combination2 = value; }
        }
    }
}
