/*
 * Holds the check-definition items for a PageType setting: the node's own item, the item for the
 * chosen value and a PageTypeSelectionItem for the selectable modes. Its type names are written
 * fully qualified, and they name the same CheckData.DefineItem that the neighbouring classes use.
 * The fields have no initializer, but as class fields of reference type they still start as null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageTypeクラス
    /// </summary>
    /// <remarks>
    /// PageTypeクラスのメンバは</remarks>
    public class PageType
    {
        /// <summary>
        /// 内部メンバ
        /// </summary>
        /// <remarks></remarks>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Value holds the definition for the chosen page type, while the permitted modes are
        /// reached through PageTypeSelectionItem.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_Value;
        /// <summary>
        /// The selection item is kept by reference, so changes made to the object after it is set
        /// are seen through this property.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS.PageTypeSelectionItem m_PageTypeSelectionItem;
        /// <summary>
        /// 自分自身を指す属性値を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem ThisItem
        {
            set { this.m_ThisItem = value; }
            get { return this.m_ThisItem; }
        }
        /// <summary>
        /// originalの種類を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem Value
        {
            set { this.m_Value = value; }
            get { return this.m_Value; }
        }
        /// <summary>
        /// originalの種類選択アイテムを取得または設定します。
        /// </summary>
        /// <value>PageTypeSelectionItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>PageTypeSelectionItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS.PageTypeSelectionItem PageTypeSelectionItem
        {
            // The selection item is stored as given, null included, and the getter returns the
            // same instance.
            set { this.m_PageTypeSelectionItem = value; }
            get { return this.m_PageTypeSelectionItem; }
        }
    }
}
