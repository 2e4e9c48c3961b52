/*
 * Represents the JimonOn setting with the same tiered layout: JimonOn over JimonOnSelectionItem
 * over JimonOnModeList. The top adds Value, the bottom adds ArraySize and JimonOnMode, and each
 * tier has its own ThisItem. Nothing here validates or transforms data; every property hands back
 * exactly what was stored.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;


namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    public class JimonOn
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
        private JimonOnSelectionItem m_JimonOnSelectionItem;
        public JimonOnSelectionItem JimonOnSelectionItem
        {
            get { return m_JimonOnSelectionItem; }
            set { m_JimonOnSelectionItem = value; }
        }

    }
    /// <summary>
    /// Bottom tier of the setting; its ArraySize and JimonOnMode are separate fields that no setter
    /// keeps consistent with each other.
    /// </summary>
    public class JimonOnModeList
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
        private DefineItem m_JimonOnMode;
        public DefineItem JimonOnMode
        {
            get { return m_JimonOnMode; }
            set { m_JimonOnMode = value; }
        }

    }
    public class JimonOnSelectionItem
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// Starts null, so callers reaching the mode list must check it first.
        /// </summary>
        private JimonOnModeList m_JimonOnModeList;
        public JimonOnModeList JimonOnModeList
        {
            get { return m_JimonOnModeList; }
            set { m_JimonOnModeList = value; }
        }

    }
}
