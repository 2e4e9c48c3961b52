/*
 * Carries one JimonDateKind setting through three linked holders: the top object, its selection
 * item and its mode list, each with its own ThisItem. The top adds Value, and the mode list adds
 * ArraySize and the mode entry. Properties wrap fields with no logic, so callers get back exactly
 * what they stored, including null for class-typed members never assigned.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;


namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    public class JimonDateKind
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        private DefineItem m_Value;
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        /// <summary>
        /// Defaults to null, and assigning it does not touch Value.
        /// </summary>
        private JimonDateKindSelectionItem m_JimonDateKindSelectionItem;
        public JimonDateKindSelectionItem JimonDateKindSelectionItem
        {
            get { return m_JimonDateKindSelectionItem; }
            set { m_JimonDateKindSelectionItem = value; }
        }

    }
    public class JimonDateKindModeList
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// Sits beside JimonDateKindMode with no enforced link between them; the setter stores it
        /// without looking at the mode entry.
        /// </summary>
        private DefineItem m_ArraySize;
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        private DefineItem m_JimonDateKindMode;
        public DefineItem JimonDateKindMode
        {
            get { return m_JimonDateKindMode; }
            set { m_JimonDateKindMode = value; }
        }

    }
    public class JimonDateKindSelectionItem
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        private JimonDateKindModeList m_JimonDateKindModeList;
        public JimonDateKindModeList JimonDateKindModeList
        {
            get { return m_JimonDateKindModeList; }
            set { m_JimonDateKindModeList = value; }
        }

    }
}
