/*
 * Models an event record as three plain data classes. EventInfo holds its own item, a Type
 * attribute and two child nodes, Screen and Source, and each of those holds only its own item and
 * an ID attribute. No class does any work beyond storing and returning what it is given. Building
 * an event therefore means creating the Screen and Source objects separately and assigning them;
 * until then the EventInfo properties for them return null.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.EventInfoNS
{

    public class EventInfo
    {
        private DefineItem m_ThisItem;
        /// <summary>Type属性</summary>
        private DefineItem m_Type;
        /// <summary> screen 節点</summary>
        private Screen m_Screen;
        /// <summary> source 節点</summary>
        private Source m_Source;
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
        /// Type属性を取得・設定します。
        /// </summary>
        public DefineItem Type
        {
            get { return m_Type; }
            set { this.m_Type = value; }
        }
        /// <summary>
        /// screen 節点を取得・設定します。
        /// </summary>
        public Screen Screen
        {
            // Null until a Screen object is assigned, so reading Screen.ID needs a check first.
            get { return m_Screen; }
            set { this.m_Screen = value; }
        }
        /// <summary>
        /// source 節点を取得・設定します。
        /// </summary>
        public Source Source
        {
            get { return m_Source; }
            set { this.m_Source = value; }
        }
        #endregion
    }


    /// <summary>
    /// Screen and Source have the same shape, their own item plus an ID, but they are separate
    /// types. One cannot be assigned where the other is expected.
    /// </summary>
    public class Screen
    {
        private DefineItem m_ThisItem;
        /// <summary>ID属性</summary>
        private DefineItem m_ID;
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
        /// ID属性を取得・設定します。
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { this.m_ID = value; }
        }
        #endregion
    }


    public class Source
    {
        private DefineItem m_ThisItem;
        /// <summary>ID属性</summary>
        private DefineItem m_ID;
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
        /// ID属性を取得・設定します。
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { this.m_ID = value; }
        }
        #endregion
    }
}
