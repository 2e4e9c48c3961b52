/*
 * Holds a value list as a plain data object: its own item, an arraysize attribute and a value
 * attribute, each a DefineItem behind a bare get/set property. Code using it must import the
 * ControlNS namespace.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ControlNS
{

    public class ValueList
    {
        private DefineItem m_ThisItem;
        /// <summary>arraysize属性</summary>
        private DefineItem m_ArraySize;
        /// <summary>Value属性</summary>
        private DefineItem m_Value;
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
            // Nothing here checks ArraySize against Value. The code that fills the object keeps
            // them consistent.
            get { return m_ArraySize; }
            set { this.m_ArraySize = value; }
        }
        /// <summary>
        /// Value属性を取得・設定します。
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { this.m_Value = value; }
        }
        #endregion

    }


}
