namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ControlNS
{
    /// <summary>
    /// The StaticMultipleSelectionControl element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class StaticMultipleSelectionControl : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private ValueList m_ValueList;
        private string m_ListType;
        private SelectionList m_SelectionList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public StaticMultipleSelectionControl()
        {
        }

        /// <summary>
        /// Gets or sets ValueList.
        /// </summary>
        public ValueList ValueList
        {
            get { return m_ValueList; }
            set { m_ValueList = value; }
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
