/*
 * Pairs ThisItem for the page stamp format choices with a PageTypeModeList object. Both members
 * are declared with fully qualified type names instead of using directives, and the two properties
 * read and write their fields directly.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageTypeSelectionItemクラス
    /// </summary>
    /// <remarks>
    /// PageTypeSelectionItemクラスのメンバは</remarks>
    public class PageTypeSelectionItem
    {
        /// <summary>
        /// 内部メンバ
        /// </summary>
        /// <remarks></remarks>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Neither field is given a value when the object is created, so each starts at its type's
        /// default until its setter is called.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS.PageTypeModeList m_PageTypeModeList;
        /// <summary>
        /// 自分自身を指す属性値を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem ThisItem
        {
                // The setter is written before the getter here; that order has no effect on how
                // the property behaves.
                set { this.m_ThisItem = value; }
            get { return this.m_ThisItem; }
        }
        /// <summary>
        /// originalの種類モードリストを取得または設定します。
        /// </summary>
        /// <value>PageTypeModeList型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>PageTypeModeList型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS.PageTypeModeList PageTypeModeList
        {
                set { this.m_PageTypeModeList = value; }
            get { return this.m_PageTypeModeList; }
        }
    }
}
