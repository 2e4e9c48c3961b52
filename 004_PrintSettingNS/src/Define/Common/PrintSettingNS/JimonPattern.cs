/*
 * Describes the JimonPattern setting, which differs from its siblings by holding a value list
 * (ArraySize plus Value) in place of a single Value, next to the usual selection item and mode
 * list. JimonPatternIndex carries the same list shape in its own JimonPatternIndexValueList, and
 * no other type in this file holds a JimonPatternIndex. Every property is a plain field accessor
 * with no validation, so sizes and contents are stored exactly as assigned.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;


namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Top of the tree; its value list and its selection item are independent references, and each
    /// stays null until set.
    /// </summary>
    public class JimonPattern
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        private JimonPatternValueList m_JimonPatternValueList;
        public JimonPatternValueList JimonPatternValueList
        {
            get { return m_JimonPatternValueList; }
            set { m_JimonPatternValueList = value; }
        }
        private JimonPatternSelectionItem m_JimonPatternSelectionItem;
        public JimonPatternSelectionItem JimonPatternSelectionItem
        {
            get { return m_JimonPatternSelectionItem; }
            set { m_JimonPatternSelectionItem = value; }
        }

    }
    public class JimonPatternIndex
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        private JimonPatternIndexValueList m_JimonPatternIndexValueList;
        public JimonPatternIndexValueList JimonPatternIndexValueList
        {
            get { return m_JimonPatternIndexValueList; }
            set { m_JimonPatternIndexValueList = value; }
        }

    }
    /// <summary>
    /// Has the same members as JimonPatternValueList, but as a separate type it cannot be assigned
    /// where that list is expected, or the reverse.
    /// </summary>
    public class JimonPatternIndexValueList
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        private DefineItem m_ArraySize;
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        private DefineItem m_Value;
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

    }
    /// <summary>
    /// Reached from JimonPattern through JimonPatternSelectionItem. ArraySize and JimonPatternMode
    /// here are set separately, and nothing keeps them in agreement.
    /// </summary>
    public class JimonPatternModeList
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        private DefineItem m_ArraySize;
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        private DefineItem m_JimonPatternMode;
        public DefineItem JimonPatternMode
        {
            get { return m_JimonPatternMode; }
            set { m_JimonPatternMode = value; }
        }

    }
    public class JimonPatternSelectionItem
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        private JimonPatternModeList m_JimonPatternModeList;
        public JimonPatternModeList JimonPatternModeList
        {
            get { return m_JimonPatternModeList; }
            set { m_JimonPatternModeList = value; }
        }

    }
    /// <summary>
    /// Holds the list that stands where sibling settings keep a lone Value; no setter checks its
    /// ArraySize against Value.
    /// </summary>
    public class JimonPatternValueList
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        private DefineItem m_ArraySize;
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        private DefineItem m_Value;
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

    }
}
