/*
 * Stores the check-definition items for a PageTypeModeList node: the node's own item, the
 * ArraySize item and the item for a PageTypeMode entry. It follows the same three-field layout as
 * OutTrayModeList and JimonTimeKindModeList, with fully qualified type names. The fields have no
 * initializer and so start as null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageTypeModeListクラス
    /// </summary>
    /// <remarks>
    /// PageTypeModeListクラスのメンバは</remarks>
    public class PageTypeModeList
    {
        /// <summary>
        /// 内部メンバ
        /// </summary>
        /// <remarks></remarks>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize is a separate check-definition item, so the entry count is read apart from the
        /// definition of the entry itself.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ArraySize;
        /// <summary>
        /// A single item describes the PageTypeMode entry rather than a collection of them.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_PageTypeMode;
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
        /// 入れ子数を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem ArraySize
        {
                // The setter stores the passed item unchanged, and a later set replaces it.
                set { this.m_ArraySize = value; }
            get { return this.m_ArraySize; }
        }
        /// <summary>
        /// originalの種類を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem PageTypeMode
        {
                // As with the other properties, null is accepted and returned as is.
                set { this.m_PageTypeMode = value; }
            get { return this.m_PageTypeMode; }
        }
    }
}
