namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ControlNS
{
    /// <summary>
    /// The Control element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class Control : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Name;
        private string m_CustomName;
        private string m_Message;
        private string m_ID;
        private string m_MeaningType;
        private string m_UsageType;
        private string m_EditType;
        private IF.Common.IconNS.Icon m_Icon;
        private string m_Type;
        private StringControl m_StringControl;
        private NumericControl m_NumericControl;
        private ToggleControl m_ToggleControl;
        private DateAndTimeControl m_DateAndTimeControl;
        private TextControl m_TextControl;
        private StaticSelectionControl m_StaticSelectionControl;
        private StaticMultipleSelectionControl m_StaticMultipleSelectionControl;
        private DynamicSelectionControl m_DynamicSelectionControl;
        private StringSelectionControl m_StringSelectionControl;
        private SearchStringControl m_SearchStringControl;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Control()
        {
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
        /// Gets or sets CustomName.
        /// </summary>
        public string CustomName
        {
            get { return m_CustomName; }
            set { m_CustomName = value; }
        }

        /// <summary>
        /// Gets or sets Message.
        /// </summary>
        public string Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>
        /// Gets or sets ID.
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Gets or sets MeaningType.
        /// </summary>
        public string MeaningType
        {
            get { return m_MeaningType; }
            set { m_MeaningType = value; }
        }

        /// <summary>
        /// Gets or sets UsageType.
        /// </summary>
        public string UsageType
        {
            get { return m_UsageType; }
            set { m_UsageType = value; }
        }

        /// <summary>
        /// Gets or sets EditType.
        /// </summary>
        public string EditType
        {
            get { return m_EditType; }
            set { m_EditType = value; }
        }

        /// <summary>
        /// Gets or sets Icon.
        /// </summary>
        public IF.Common.IconNS.Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }

        /// <summary>
        /// Gets or sets Type.
        /// </summary>
        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// Gets or sets StringControl.
        /// </summary>
        public StringControl StringControl
        {
            get { return m_StringControl; }
            set { m_StringControl = value; }
        }

        /// <summary>
        /// Gets or sets NumericControl.
        /// </summary>
        public NumericControl NumericControl
        {
            get { return m_NumericControl; }
            set { m_NumericControl = value; }
        }

        /// <summary>
        /// Gets or sets ToggleControl.
        /// </summary>
        public ToggleControl ToggleControl
        {
            get { return m_ToggleControl; }
            set { m_ToggleControl = value; }
        }

        /// <summary>
        /// Gets or sets DateAndTimeControl.
        /// </summary>
        public DateAndTimeControl DateAndTimeControl
        {
            get { return m_DateAndTimeControl; }
            set { m_DateAndTimeControl = value; }
        }

        /// <summary>
        /// Gets or sets TextControl.
        /// </summary>
        public TextControl TextControl
        {
            get { return m_TextControl; }
            set { m_TextControl = value; }
        }

        /// <summary>
        /// Gets or sets StaticSelectionControl.
        /// </summary>
        public StaticSelectionControl StaticSelectionControl
        {
            get { return m_StaticSelectionControl; }
            set { m_StaticSelectionControl = value; }
        }

        /// <summary>
        /// Gets or sets StaticMultipleSelectionControl.
        /// </summary>
        public StaticMultipleSelectionControl StaticMultipleSelectionControl
        {
            get { return m_StaticMultipleSelectionControl; }
            set { m_StaticMultipleSelectionControl = value; }
        }

        /// <summary>
        /// Gets or sets DynamicSelectionControl.
        /// </summary>
        public DynamicSelectionControl DynamicSelectionControl
        {
            get { return m_DynamicSelectionControl; }
            set { m_DynamicSelectionControl = value; }
        }

        /// <summary>
        /// Gets or sets StringSelectionControl.
        /// </summary>
        public StringSelectionControl StringSelectionControl
        {
            get { return m_StringSelectionControl; }
            set { m_StringSelectionControl = value; }
        }

        /// <summary>
        /// Gets or sets SearchStringControl.
        /// </summary>
        public SearchStringControl SearchStringControl
        {
            get { return m_SearchStringControl; }
            set { m_SearchStringControl = value; }
        }
    }
}
