/*
 * Holds an input language list: its own item, an arraysize attribute and an inputlanguage node.
 * Each is a DefineItem behind a plain get/set property with no checks or defaults.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.InputLanguageListNS
{

    public class InputLanguageList
    {
        private DefineItem m_ThisItem;
        /// <summary>arraysize属性</summary>
        private DefineItem m_ArraySize;
        /// <summary> inputlanguage 節点</summary>
        private DefineItem m_InputLanguage;
        #region アクセサ
        /// <summary>
        /// 自身のアイテムを取得・設定します。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// arraysize属性を取得・設定します。
        /// </summary>
        public DefineItem ArraySize
        {
            // ArraySize is stored on its own, and nothing here ties it to the content of
            // InputLanguage. Keeping the two consistent falls to the code that fills the object.
            get { return m_ArraySize; }
            set { this.m_ArraySize = value; }
        }
        /// <summary>
        /// inputlanguage 節点を取得・設定します。
        /// </summary>
        public DefineItem InputLanguage
        {
            get { return m_InputLanguage; }
            set { this.m_InputLanguage = value; }
        }
        #endregion
    }


}
