/*
 * Holds five DefineItem values, ThisItem, Value, LanguageSelection, AdjustRotation and
 * OutputMethod, each behind a property that only stores and returns its private field. The values
 * are independent: setting Value does not clear or require the other three, and nothing here
 * checks them.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.DevReqExtCloseScreenNS
{
    public class OcrSetting
    {
        private DefineItem m_ThisItem;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private DefineItem m_Value;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        private DefineItem m_LanguageSelection;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem LanguageSelection
        {
            get { return m_LanguageSelection; }
            set { m_LanguageSelection = value; }
        }

        private DefineItem m_AdjustRotation;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem AdjustRotation
        {
            get { return m_AdjustRotation; }
            set { m_AdjustRotation = value; }
        }

        /// <summary>
        /// This has the same name as the OutputMethod property on BookOriginal, but it is a
        /// separate field on a separate class, and the two are not linked.
        /// </summary>
        private DefineItem m_OutputMethod;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem OutputMethod
        {
            get { return m_OutputMethod; }
            set { m_OutputMethod = value; }
        }

    }
}
