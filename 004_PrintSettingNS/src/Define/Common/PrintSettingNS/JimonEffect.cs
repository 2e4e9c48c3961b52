/*
 * Keeps one effect setting as linked plain objects. JimonEffect holds ThisItem, Value and a
 * selection item; the selection item holds ThisItem and a mode list; the mode list holds ThisItem,
 * ArraySize and JimonEffectMode. Getters and setters do nothing beyond field access, so a
 * half-built tree is accepted and simply yields null further down.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;


namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    public class JimonEffect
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
        private JimonEffectSelectionItem m_JimonEffectSelectionItem;
        public JimonEffectSelectionItem JimonEffectSelectionItem
        {
            get { return m_JimonEffectSelectionItem; }
            set { m_JimonEffectSelectionItem = value; }
        }

    }
    public class JimonEffectModeList
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// Stored apart from JimonEffectMode and never checked against it, so the two must be kept
        /// in step by the code that assigns them.
        /// </summary>
        private DefineItem m_ArraySize;
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        private DefineItem m_JimonEffectMode;
        public DefineItem JimonEffectMode
        {
            get { return m_JimonEffectMode; }
            set { m_JimonEffectMode = value; }
        }

    }
    public class JimonEffectSelectionItem
    {
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        private JimonEffectModeList m_JimonEffectModeList;
        public JimonEffectModeList JimonEffectModeList
        {
            get { return m_JimonEffectModeList; }
            set { m_JimonEffectModeList = value; }
        }

    }
}
