/*
 * Describes the JimonNumberForm setting through three nested holders: the setting itself, its
 * selection item and its mode list, each keeping a ThisItem. The setting adds Value, and the mode
 * list adds ArraySize alongside JimonNumberFormMode. All members are field accessors without
 * checks or events, so the state lives entirely in the assigned references.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;


namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    public class JimonNumberForm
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
        /// Null until assigned. The getter returns the same object that was last set, so edits made
        /// to that object show through this setting.
        /// </summary>
        private JimonNumberFormSelectionItem m_JimonNumberFormSelectionItem;
        public JimonNumberFormSelectionItem JimonNumberFormSelectionItem
        {
            get { return m_JimonNumberFormSelectionItem; }
            set { m_JimonNumberFormSelectionItem = value; }
        }

    }
    public class JimonNumberFormModeList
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
        /// <summary>
        /// Assigned independently of ArraySize; no code here derives either value from the other.
        /// </summary>
        private DefineItem m_JimonNumberFormMode;
        public DefineItem JimonNumberFormMode
        {
            get { return m_JimonNumberFormMode; }
            set { m_JimonNumberFormMode = value; }
        }

    }
    public class JimonNumberFormSelectionItem
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        private JimonNumberFormModeList m_JimonNumberFormModeList;
        public JimonNumberFormModeList JimonNumberFormModeList
        {
            get { return m_JimonNumberFormModeList; }
            set { m_JimonNumberFormModeList = value; }
        }

    }
}
