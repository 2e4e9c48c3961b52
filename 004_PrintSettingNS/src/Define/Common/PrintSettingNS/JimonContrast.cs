/*
 * Represents one contrast setting as a chain of simple containers. JimonContrast holds ThisItem,
 * Value and a selection item; that selection item holds ThisItem and a mode list; the mode list
 * holds ThisItem, ArraySize and JimonContrastMode. No member computes anything or checks its
 * input, so every field keeps exactly what was last assigned.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;


namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    public class JimonContrast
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
        private JimonContrastSelectionItem m_JimonContrastSelectionItem;
        public JimonContrastSelectionItem JimonContrastSelectionItem
        {
            get { return m_JimonContrastSelectionItem; }
            set { m_JimonContrastSelectionItem = value; }
        }

    }
    /// <summary>
    /// Innermost layer of the chain, reached within this file only through
    /// JimonContrastSelectionItem; its ArraySize and mode entry are set independently.
    /// </summary>
    public class JimonContrastModeList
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
        private DefineItem m_JimonContrastMode;
        public DefineItem JimonContrastMode
        {
            get { return m_JimonContrastMode; }
            set { m_JimonContrastMode = value; }
        }

    }
    public class JimonContrastSelectionItem
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// Null until set, so a contrast that has a selection item need not yet have a mode list.
        /// </summary>
        private JimonContrastModeList m_JimonContrastModeList;
        public JimonContrastModeList JimonContrastModeList
        {
            get { return m_JimonContrastModeList; }
            set { m_JimonContrastModeList = value; }
        }

    }
}
