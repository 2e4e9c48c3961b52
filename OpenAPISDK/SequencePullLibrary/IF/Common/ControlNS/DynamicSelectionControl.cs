namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ControlNS
{
    /// <summary>
    /// The DynamicSelectionControl element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DynamicSelectionControl : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private string m_Name;
        private string m_ListType;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DynamicSelectionControl()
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
        /// Gets or sets Name.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets or sets ListType.
        /// </summary>
        public string ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }
    }
}
