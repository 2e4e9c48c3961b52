namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ControlNS
{
    /// <summary>
    /// The StaticSelectionControl element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class StaticSelectionControl : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private string m_ListType;
        private SelectionList m_SelectionList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public StaticSelectionControl()
        {
        }

        /// <summary>
        /// Gets or sets Value.
        /// </summary>
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Gets or sets ListType.
        /// </summary>
        public string ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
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
