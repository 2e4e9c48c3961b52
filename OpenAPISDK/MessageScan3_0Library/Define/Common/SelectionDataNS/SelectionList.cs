using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.SelectionDataNS
{
    /// <summary>
    /// Check rules of the SelectionList element
    /// </summary>
    public class SelectionList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private Selection m_Selection;

        /// <summary>
        /// Constructor
        /// </summary>
        public SelectionList()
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
        /// Rules of the ArraySize element
        /// </summary>
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// Rules of the Selection element
        /// </summary>
        public Selection Selection
        {
            get { return m_Selection; }
            set { m_Selection = value; }
        }
    }
}
