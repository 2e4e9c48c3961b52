namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the Control element (shape of MessageScan 2.2).
    /// </summary>
    public class Control
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Name;
        private CheckData.DefineItem m_CustomName;
        private CheckData.DefineItem m_Message;
        private CheckData.DefineItem m_ID;
        private CheckData.DefineItem m_MeaningType;
        private CheckData.DefineItem m_UsageType;
        private CheckData.DefineItem m_EditType;
        private Define.Common.IconNS.Icon m_Icon;
        private CheckData.DefineItem m_Type;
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
        /// Gets or sets the rules of this element.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Name.
        /// </summary>
        public CheckData.DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets or sets the rules of CustomName.
        /// </summary>
        public CheckData.DefineItem CustomName
        {
            get { return m_CustomName; }
            set { m_CustomName = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Message.
        /// </summary>
        public CheckData.DefineItem Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>
        /// Gets or sets the rules of ID.
        /// </summary>
        public CheckData.DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Gets or sets the rules of MeaningType.
        /// </summary>
        public CheckData.DefineItem MeaningType
        {
            get { return m_MeaningType; }
            set { m_MeaningType = value; }
        }

        /// <summary>
        /// Gets or sets the rules of UsageType.
        /// </summary>
        public CheckData.DefineItem UsageType
        {
            get { return m_UsageType; }
            set { m_UsageType = value; }
        }

        /// <summary>
        /// Gets or sets the rules of EditType.
        /// </summary>
        public CheckData.DefineItem EditType
        {
            get { return m_EditType; }
            set { m_EditType = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Icon.
        /// </summary>
        public Define.Common.IconNS.Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Type.
        /// </summary>
        public CheckData.DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// Gets or sets the rules of StringControl.
        /// </summary>
        public StringControl StringControl
        {
            get { return m_StringControl; }
            set { m_StringControl = value; }
        }

        /// <summary>
        /// Gets or sets the rules of NumericControl.
        /// </summary>
        public NumericControl NumericControl
        {
            get { return m_NumericControl; }
            set { m_NumericControl = value; }
        }

        /// <summary>
        /// Gets or sets the rules of ToggleControl.
        /// </summary>
        public ToggleControl ToggleControl
        {
            get { return m_ToggleControl; }
            set { m_ToggleControl = value; }
        }

        /// <summary>
        /// Gets or sets the rules of DateAndTimeControl.
        /// </summary>
        public DateAndTimeControl DateAndTimeControl
        {
            get { return m_DateAndTimeControl; }
            set { m_DateAndTimeControl = value; }
        }

        /// <summary>
        /// Gets or sets the rules of TextControl.
        /// </summary>
        public TextControl TextControl
        {
            get { return m_TextControl; }
            set { m_TextControl = value; }
        }

        /// <summary>
        /// Gets or sets the rules of StaticSelectionControl.
        /// </summary>
        public StaticSelectionControl StaticSelectionControl
        {
            get { return m_StaticSelectionControl; }
            set { m_StaticSelectionControl = value; }
        }

        /// <summary>
        /// Gets or sets the rules of StaticMultipleSelectionControl.
        /// </summary>
        public StaticMultipleSelectionControl StaticMultipleSelectionControl
        {
            get { return m_StaticMultipleSelectionControl; }
            set { m_StaticMultipleSelectionControl = value; }
        }

        /// <summary>
        /// Gets or sets the rules of DynamicSelectionControl.
        /// </summary>
        public DynamicSelectionControl DynamicSelectionControl
        {
            get { return m_DynamicSelectionControl; }
            set { m_DynamicSelectionControl = value; }
        }

        /// <summary>
        /// Gets or sets the rules of StringSelectionControl.
        /// </summary>
        public StringSelectionControl StringSelectionControl
        {
            get { return m_StringSelectionControl; }
            set { m_StringSelectionControl = value; }
        }

        /// <summary>
        /// Gets or sets the rules of SearchStringControl.
        /// </summary>
        public SearchStringControl SearchStringControl
        {
            get { return m_SearchStringControl; }
            set { m_SearchStringControl = value; }
        }
    }
}
