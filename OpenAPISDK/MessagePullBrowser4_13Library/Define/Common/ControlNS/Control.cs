/*
 * Describes one control as twenty fields: nine DefineItem members, among them Name, ID and Type;
 * an Icon object; and ten objects for specific kinds of control. Each property reads or writes its
 * field directly, with no checks. The constructor sets the Icon and all ten control objects to
 * null and leaves the DefineItem fields at their defaults. A fresh Control therefore has no
 * sub-control, and callers fill in whichever parts they need.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ControlNS
{
    /// <summary>
    /// Control（コントロール）データ定義
    /// </summary>
    public class Control
    {
        #region Field
        private DefineItem m_ThisItem;
        private DefineItem m_Name;
        private DefineItem m_CustomName;
        private DefineItem m_Message;
        private DefineItem m_ID;
        private DefineItem m_MeaningType;
        private DefineItem m_UsageType;
        private DefineItem m_EditType;
        /// <summary>
        /// Written with a partial namespace path. C# resolves Define from the enclosing namespaces,
        /// since no using directive brings IconNS into scope here.
        /// </summary>
        private Define.Common.IconNS.Icon m_Icon;
        /// <summary>
        /// Type is stored next to the ten control objects, but this class does not tie its value to
        /// which of them is set. Nothing stops several from being assigned at once, or none.
        /// </summary>
        private DefineItem m_Type;
        /// <summary>
        /// Ten fields from here on hold control objects of different kinds, each its own class.
        /// TextControl and StaticMultipleSelectionControl, defined in this namespace, are two of
        /// them.
        /// </summary>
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
        #endregion

        #region Constructer
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Control()
        {
            // Leaves the Icon and every sub-control reference null. The nine DefineItem fields are
            // not set here and keep their defaults.
            m_Icon = null;
            m_StringControl = null;
            m_NumericControl = null;
            m_ToggleControl = null;
            m_DateAndTimeControl = null;
            m_TextControl = null;
            m_StaticSelectionControl = null;
            m_StaticMultipleSelectionControl = null;
            m_DynamicSelectionControl = null;
            m_StringSelectionControl = null;
            m_SearchStringControl = null;
        }
        #endregion

        #region Property
        /// <summary>
        /// ThisItemにアクセスするプロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            get
            {
                return this.m_ThisItem;
            }
            set
            {
                this.m_ThisItem = value;
            }
        }

        /// <summary>
        /// Nameにアクセスするプロパティ
        /// </summary>
        public DefineItem Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                // Name and CustomName are separate items; neither setter copies into the other or
                // falls back to it.
                this.m_Name = value;
            }
        }

        /// <summary>
        /// CustomNameにアクセスするプロパティ
        /// </summary>
        public DefineItem CustomName
        {
            get
            {
                return this.m_CustomName;
            }
            set
            {
                this.m_CustomName = value;
            }
        }

        /// <summary>
        /// Messageにアクセスするプロパティ
        /// </summary>
        public DefineItem Message
        {
            get
            {
                return this.m_Message;
            }
            set
            {
                this.m_Message = value;
            }
        }

        /// <summary>
        /// IDにアクセスするプロパティ
        /// </summary>
        public DefineItem ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                // IDs are stored as given; no uniqueness check is made against other Control
                // instances.
                this.m_ID = value;
            }
        }

        /// <summary>
        /// MeaningTypeにアクセスするプロパティ
        /// </summary>
        public DefineItem MeaningType
        {
            get
            {
                return this.m_MeaningType;
            }
            set
            {
                // MeaningType, UsageType and EditType are three independent items; setting one has
                // no effect on the others or on Type.
                this.m_MeaningType = value;
            }
        }

        /// <summary>
        /// UsageTypeにアクセスするプロパティ
        /// </summary>
        public DefineItem UsageType
        {
            get
            {
                return this.m_UsageType;
            }
            set
            {
                this.m_UsageType = value;
            }
        }

        /// <summary>
        /// EditTypeにアクセスするプロパティ
        /// </summary>
        public DefineItem EditType
        {
            get
            {
                return this.m_EditType;
            }
            set
            {
                this.m_EditType = value;
            }
        }

        /// <summary>
        /// Iconにアクセスするプロパティ
        /// </summary>
        public Define.Common.IconNS.Icon Icon
        {
            get
            {
                // Returns null on a fresh Control, since the constructor leaves Icon unset;
                // callers should check before use.
                return this.m_Icon;
            }
            set
            {
                this.m_Icon = value;
            }
        }

        /// <summary>
        /// Typeにアクセスするプロパティ
        /// </summary>
        public DefineItem Type
        {
            get
            {
                return this.m_Type;
            }
            set
            {
                this.m_Type = value;
            }
        }

        /// <summary>
        /// StringControlにアクセスするプロパティ
        /// </summary>
        public StringControl StringControl
        {
            get
            {
                // Null unless a caller has assigned a StringControl; the same holds for each
                // sub-control getter below.
                return this.m_StringControl;
            }
            set
            {
                // Assigning here does not clear the other sub-controls. Setting StringControl on a
                // Control that already has a NumericControl leaves both present.
                this.m_StringControl = value;
            }
        }

        /// <summary>
        /// NumericControlにアクセスするプロパティ
        /// </summary>
        public NumericControl NumericControl
        {
            get
            {
                return this.m_NumericControl;
            }
            set
            {
                this.m_NumericControl = value;
            }
        }

        /// <summary>
        /// ToggleControlにアクセスするプロパティ
        /// </summary>
        public ToggleControl ToggleControl
        {
            get
            {
                return this.m_ToggleControl;
            }
            set
            {
                this.m_ToggleControl = value;
            }
        }

        /// <summary>
        /// DateAndTimeControlにアクセスするプロパティ
        /// </summary>
        public DateAndTimeControl DateAndTimeControl
        {
            get
            {
                return this.m_DateAndTimeControl;
            }
            set
            {
                this.m_DateAndTimeControl = value;
            }
        }

        /// <summary>
        /// TextControlにアクセスするプロパティ
        /// </summary>
        public TextControl TextControl
        {
            get
            {
                return this.m_TextControl;
            }
            set
            {
                // Stores the caller's TextControl object itself, so later edits made through that
                // reference show through this property too.
                this.m_TextControl = value;
            }
        }

        /// <summary>
        /// StaticSelectionControlにアクセスするプロパティ
        /// </summary>
        public StaticSelectionControl StaticSelectionControl
        {
            get
            {
                return this.m_StaticSelectionControl;
            }
            set
            {
                this.m_StaticSelectionControl = value;
            }
        }

        /// <summary>
        /// StaticMultipleSelectionControlにアクセスするプロパティ
        /// </summary>
        public StaticMultipleSelectionControl StaticMultipleSelectionControl
        {
            get
            {
                return this.m_StaticMultipleSelectionControl;
            }
            set
            {
                // Setting null here removes the multiple selection control; Type is not changed to
                // match.
                this.m_StaticMultipleSelectionControl = value;
            }
        }

        /// <summary>
        /// DynamicSelectionControlにアクセスするプロパティ
        /// </summary>
        public DynamicSelectionControl DynamicSelectionControl
        {
            get
            {
                return this.m_DynamicSelectionControl;
            }
            set
            {
                this.m_DynamicSelectionControl = value;
            }
        }

        /// <summary>
        /// StringSelectionControlにアクセスするプロパティ
        /// </summary>
        public StringSelectionControl StringSelectionControl
        {
            get
            {
                return this.m_StringSelectionControl;
            }
            set
            {
                this.m_StringSelectionControl = value;
            }
        }

        /// <summary>
        /// SearchStringControlにアクセスするプロパティ
        /// </summary>
        public SearchStringControl SearchStringControl
        {
            get
            {
                // The last of the ten sub-control getters; like the others, it returns null until
                // assigned.
                return this.m_SearchStringControl;
            }
            set
            {
                this.m_SearchStringControl = value;
            }
        }
        #endregion
    }
}
