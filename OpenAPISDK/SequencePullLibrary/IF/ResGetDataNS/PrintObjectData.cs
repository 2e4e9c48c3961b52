namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetDataNS
{
    /// <summary>
    /// The PrintObjectData element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PrintObjectData : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_EndFlag;
        private string m_TotalItem;
        private PrintObjectList m_PrintObjectList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PrintObjectData()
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
        /// Gets or sets PrintObjectList.
        /// </summary>
        public PrintObjectList PrintObjectList
        {
            get { return m_PrintObjectList; }
            set { m_PrintObjectList = value; }
        }
    }
}
