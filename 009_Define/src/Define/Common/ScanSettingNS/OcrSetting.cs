/*
 * Gathers the OCR-related DefineItem values ThisItem, Protect, Value, LanguageSelection,
 * AdjustRotation and OutputMethod, with a nested OcrSelectionItem that leads on to OcrList. Each
 * property only reads or writes its backing field, so the object is a plain container that other
 * code fills and reads.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class OcrSetting
    {
        private DefineItem m_ThisItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private DefineItem m_Protect;

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        private DefineItem m_Value;

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        private DefineItem m_LanguageSelection;

        public DefineItem LanguageSelection
        {
            get { return m_LanguageSelection; }
            set { m_LanguageSelection = value; }
        }

        private DefineItem m_AdjustRotation;

        public DefineItem AdjustRotation
        {
            get { return m_AdjustRotation; }
            set { m_AdjustRotation = value; }
        }

        private DefineItem m_OutputMethod;

        public DefineItem OutputMethod
        {
            get { return m_OutputMethod; }
            set { m_OutputMethod = value; }
        }

        /// <summary>
        /// Null until assigned, since OcrSelectionItem is a class; reading OcrSelectionItem.OcrList
        /// before both levels are assigned throws NullReferenceException.
        /// </summary>
        private OcrSelectionItem m_OcrSelectionItem;

        public OcrSelectionItem OcrSelectionItem
        {
            get { return m_OcrSelectionItem; }
            set { m_OcrSelectionItem = value; }
        }

    }
}
