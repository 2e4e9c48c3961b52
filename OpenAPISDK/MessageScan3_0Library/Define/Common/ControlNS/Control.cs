using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the Control element
    /// </summary>
    public class Control
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Name;
        private DefineItem m_CustomName;
        private DefineItem m_Message;
        private DefineItem m_ID;
        private DefineItem m_MeaningType;
        private DefineItem m_UsageType;
        private DefineItem m_EditType;
        private Common.IconNS.Icon m_Icon;
        private DefineItem m_Type;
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
        /// Constructor
        /// </summary>
        public Control()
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
        /// Rules of the Name element
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Rules of the CustomName element
        /// </summary>
        public DefineItem CustomName
        {
            get { return m_CustomName; }
            set { m_CustomName = value; }
        }

        /// <summary>
        /// Rules of the Message element
        /// </summary>
        public DefineItem Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>
        /// Rules of the ID element
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Rules of the MeaningType element
        /// </summary>
        public DefineItem MeaningType
        {
            get { return m_MeaningType; }
            set { m_MeaningType = value; }
        }

        /// <summary>
        /// Rules of the UsageType element
        /// </summary>
        public DefineItem UsageType
        {
            get { return m_UsageType; }
            set { m_UsageType = value; }
        }

        /// <summary>
        /// Rules of the EditType element
        /// </summary>
        public DefineItem EditType
        {
            get { return m_EditType; }
            set { m_EditType = value; }
        }

        /// <summary>
        /// Rules of the Icon element
        /// </summary>
        public Common.IconNS.Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }

        /// <summary>
        /// Rules of the Type element
        /// </summary>
        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// Rules of the StringControl element
        /// </summary>
        public StringControl StringControl
        {
            get { return m_StringControl; }
            set { m_StringControl = value; }
        }

        /// <summary>
        /// Rules of the NumericControl element
        /// </summary>
        public NumericControl NumericControl
        {
            get { return m_NumericControl; }
            set { m_NumericControl = value; }
        }

        /// <summary>
        /// Rules of the ToggleControl element
        /// </summary>
        public ToggleControl ToggleControl
        {
            get { return m_ToggleControl; }
            set { m_ToggleControl = value; }
        }

        /// <summary>
        /// Rules of the DateAndTimeControl element
        /// </summary>
        public DateAndTimeControl DateAndTimeControl
        {
            get { return m_DateAndTimeControl; }
            set { m_DateAndTimeControl = value; }
        }

        /// <summary>
        /// Rules of the TextControl element
        /// </summary>
        public TextControl TextControl
        {
            get { return m_TextControl; }
            set { m_TextControl = value; }
        }

        /// <summary>
        /// Rules of the StaticSelectionControl element
        /// </summary>
        public StaticSelectionControl StaticSelectionControl
        {
            get { return m_StaticSelectionControl; }
            set { m_StaticSelectionControl = value; }
        }

        /// <summary>
        /// Rules of the StaticMultipleSelectionControl element
        /// </summary>
        public StaticMultipleSelectionControl StaticMultipleSelectionControl
        {
            get { return m_StaticMultipleSelectionControl; }
            set { m_StaticMultipleSelectionControl = value; }
        }

        /// <summary>
        /// Rules of the DynamicSelectionControl element
        /// </summary>
        public DynamicSelectionControl DynamicSelectionControl
        {
            get { return m_DynamicSelectionControl; }
            set { m_DynamicSelectionControl = value; }
        }

        /// <summary>
        /// Rules of the StringSelectionControl element
        /// </summary>
        public StringSelectionControl StringSelectionControl
        {
            get { return m_StringSelectionControl; }
            set { m_StringSelectionControl = value; }
        }

        /// <summary>
        /// Rules of the SearchStringControl element
        /// </summary>
        public SearchStringControl SearchStringControl
        {
            get { return m_SearchStringControl; }
            set { m_SearchStringControl = value; }
        }
    }
}
