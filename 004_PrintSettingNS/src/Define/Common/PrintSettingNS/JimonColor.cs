/*
 * Shapes one color setting the same way: JimonColor points to a selection item, and the selection
 * item points to a mode list that carries ArraySize beside the mode entry. Each level also holds
 * its own ThisItem. All accessors are bare field reads and writes, so the tree is only as complete
 * as the code that builds it.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;


namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    public class JimonColor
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
        private JimonColorSelectionItem m_JimonColorSelectionItem;
        public JimonColorSelectionItem JimonColorSelectionItem
        {
            get { return m_JimonColorSelectionItem; }
            set { m_JimonColorSelectionItem = value; }
        }

    }
    public class JimonColorModeList
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// No setter relates this count to JimonColorMode; both are stored as given, so keeping
        /// them consistent falls to whoever fills the list.
        /// </summary>
        private DefineItem m_ArraySize;
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        private DefineItem m_JimonColorMode;
        public DefineItem JimonColorMode
        {
            get { return m_JimonColorMode; }
            set { m_JimonColorMode = value; }
        }

    }
    public class JimonColorSelectionItem
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        private JimonColorModeList m_JimonColorModeList;
        public JimonColorModeList JimonColorModeList
        {
            get { return m_JimonColorModeList; }
            set { m_JimonColorModeList = value; }
        }

    }
}
