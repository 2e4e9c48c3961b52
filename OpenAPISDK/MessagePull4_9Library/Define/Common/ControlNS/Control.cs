/*
 * Models one control definition. It holds identifying items (name, custom name, message, ID),
 * usage items (meaning, usage and edit types), an icon, a Type item and ten typed sub-definitions,
 * one per control kind. Every member is an independent field behind a plain get/set property.
 * Nothing in the class reads Type to decide which sub-definition applies. Nothing stops several
 * sub-definitions from being set at once, so a reader has to pick the relevant one itself.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.ControlNS
{
    /// <summary>
    /// Control definition (MessagePull 4.9)
    /// </summary>
    public class Control
    {
        /// <summary>
        /// As in every definition class here, ThisItem sits beside the child items and is set
        /// separately from them.
        /// </summary>
        DefineItem m_ThisItem;
        DefineItem m_Name;
        /// <summary>
        /// CustomName and Name are separate items, and neither property falls back to the other
        /// when one is unset.
        /// </summary>
        DefineItem m_CustomName;
        DefineItem m_Message;
        DefineItem m_ID;
        DefineItem m_MeaningType;
        DefineItem m_UsageType;
        DefineItem m_EditType;
        /// <summary>
        /// Icon is the only nested definition here that is not a control kind; it comes from the
        /// common IconNS namespace.
        /// </summary>
        Define.Common.IconNS.Icon m_Icon;
        /// <summary>
        /// Type is stored as a plain item, and none of the typed control members below is derived
        /// from it.
        /// </summary>
        DefineItem m_Type;
        /// <summary>
        /// Each of the ten typed sub-definitions keeps its default until it is assigned, and the
        /// class itself never assigns any of them.
        /// </summary>
        StringControl m_StringControl;
        NumericControl m_NumericControl;
        ToggleControl m_ToggleControl;
        DateAndTimeControl m_DateAndTimeControl;
        TextControl m_TextControl;
        StaticSelectionControl m_StaticSelectionControl;
        StaticMultipleSelectionControl m_StaticMultipleSelectionControl;
        DynamicSelectionControl m_DynamicSelectionControl;
        StringSelectionControl m_StringSelectionControl;
        SearchStringControl m_SearchStringControl;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public DefineItem CustomName
        {
            get { return m_CustomName; }
            set { m_CustomName = value; }
        }

        public DefineItem Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public DefineItem MeaningType
        {
            get { return m_MeaningType; }
            set { m_MeaningType = value; }
        }

        public DefineItem UsageType
        {
            get { return m_UsageType; }
            set { m_UsageType = value; }
        }

        public DefineItem EditType
        {
            get { return m_EditType; }
            set { m_EditType = value; }
        }

        public Define.Common.IconNS.Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }

        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// A setter replaces the stored sub-definition outright; setting one control member does
        /// not clear any other.
        /// </summary>
        public StringControl StringControl
        {
            get { return m_StringControl; }
            set { m_StringControl = value; }
        }

        public NumericControl NumericControl
        {
            get { return m_NumericControl; }
            set { m_NumericControl = value; }
        }

        public ToggleControl ToggleControl
        {
            get { return m_ToggleControl; }
            set { m_ToggleControl = value; }
        }

        public DateAndTimeControl DateAndTimeControl
        {
            get { return m_DateAndTimeControl; }
            set { m_DateAndTimeControl = value; }
        }

        public TextControl TextControl
        {
            get { return m_TextControl; }
            set { m_TextControl = value; }
        }

        public StaticSelectionControl StaticSelectionControl
        {
            get { return m_StaticSelectionControl; }
            set { m_StaticSelectionControl = value; }
        }

        public StaticMultipleSelectionControl StaticMultipleSelectionControl
        {
            get { return m_StaticMultipleSelectionControl; }
            set { m_StaticMultipleSelectionControl = value; }
        }

        public DynamicSelectionControl DynamicSelectionControl
        {
            get { return m_DynamicSelectionControl; }
            set { m_DynamicSelectionControl = value; }
        }

        public StringSelectionControl StringSelectionControl
        {
            get { return m_StringSelectionControl; }
            set { m_StringSelectionControl = value; }
        }

        /// <summary>
        /// SearchStringControl is the last of the typed members. Adding a new control kind means
        /// adding another field and property pair like these.
        /// </summary>
        public SearchStringControl SearchStringControl
        {
            get { return m_SearchStringControl; }
            set { m_SearchStringControl = value; }
        }
    }
}
