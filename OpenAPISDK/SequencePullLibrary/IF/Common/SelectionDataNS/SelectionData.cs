namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.SelectionDataNS
{
    /// <summary>
    /// The SelectionData element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class SelectionData : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_EndFlag;
        private string m_TotalItem;
        private SelectionList m_SelectionList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public SelectionData()
        {
        }

        /// <summary>
        /// Gets or sets EndFlag.
        /// </summary>
        public string EndFlag
        {
            get { return m_EndFlag; }
            set { m_EndFlag = value; }
        }

        /// <summary>
        /// Gets or sets TotalItem.
        /// </summary>
        public string TotalItem
        {
            get { return m_TotalItem; }
            set { m_TotalItem = value; }
        }

        /// <summary>
        /// Gets or sets SelectionList.
        /// </summary>
        public SelectionList SelectionList
        {
            get { return m_SelectionList; }
            set { m_SelectionList = value; }
        }
    }
}
