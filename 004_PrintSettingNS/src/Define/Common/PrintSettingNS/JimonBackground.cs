/*
 * Describes one background setting as a three-level tree of plain holders. JimonBackground keeps
 * its own ThisItem, a Value and a selection item. The selection item keeps its own ThisItem and a
 * mode list, and the mode list keeps ThisItem, ArraySize and the mode entry. Every property reads
 * or writes its backing field directly, with no checks or side effects, so the fields may be
 * filled in any order.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;


namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    public class JimonBackground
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
        /// Starts null until assigned, so code walking down to the mode list must test this
        /// reference, and the one below it, before use.
        /// </summary>
        private JimonBackgroundSelectionItem m_JimonBackgroundSelectionItem;
        public JimonBackgroundSelectionItem JimonBackgroundSelectionItem
        {
            get { return m_JimonBackgroundSelectionItem; }
            set { m_JimonBackgroundSelectionItem = value; }
        }

    }
    public class JimonBackgroundModeList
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
        private DefineItem m_JimonBackgroundMode;
        public DefineItem JimonBackgroundMode
        {
            get { return m_JimonBackgroundMode; }
            set { m_JimonBackgroundMode = value; }
        }

    }
    public class JimonBackgroundSelectionItem
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        private JimonBackgroundModeList m_JimonBackgroundModeList;
        public JimonBackgroundModeList JimonBackgroundModeList
        {
            get { return m_JimonBackgroundModeList; }
            set { m_JimonBackgroundModeList = value; }
        }

    }
}
