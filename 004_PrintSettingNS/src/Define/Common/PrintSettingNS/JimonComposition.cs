/*
 * Holds one composition setting in three nested layers: JimonComposition over its selection item
 * over its mode list. The top layer adds a Value, the bottom layer adds ArraySize and the mode
 * entry, and each layer carries a ThisItem of its own. Accessors only move references in and out
 * of fields, with no validation and no events.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;


namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    public class JimonComposition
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
        /// Kept apart from Value: setting either one leaves the other untouched, and this reference
        /// stays null until assigned.
        /// </summary>
        private JimonCompositionSelectionItem m_JimonCompositionSelectionItem;
        public JimonCompositionSelectionItem JimonCompositionSelectionItem
        {
            get { return m_JimonCompositionSelectionItem; }
            set { m_JimonCompositionSelectionItem = value; }
        }

    }
    public class JimonCompositionModeList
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
        private DefineItem m_JimonCompositionMode;
        public DefineItem JimonCompositionMode
        {
            get { return m_JimonCompositionMode; }
            set { m_JimonCompositionMode = value; }
        }

    }
    public class JimonCompositionSelectionItem
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// Stores the reference itself, so two selection items given the same mode list share it
        /// and see each other's changes.
        /// </summary>
        private JimonCompositionModeList m_JimonCompositionModeList;
        public JimonCompositionModeList JimonCompositionModeList
        {
            get { return m_JimonCompositionModeList; }
            set { m_JimonCompositionModeList = value; }
        }

    }
}
