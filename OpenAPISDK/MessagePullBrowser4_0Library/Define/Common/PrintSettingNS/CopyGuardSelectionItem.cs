/*
 * Links a CopyGuard to its CopyGuardModeList: CopyGuard holds one of these, and this class holds
 * the list plus a ThisItem DefineItem. Both properties just assign or return their fields. There
 * is no constructor, so both start at null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// CopyGuardSelectionItemクラス
    /// </summary>
    /// <remarks>
    /// CopyGuardSelectionItemクラスのメンバは</remarks>
    public class CopyGuardSelectionItem
    {
        /// <summary>
        /// 内部メンバ
        /// </summary>
        /// <remarks></remarks>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// CopyGuardModeList is a class, so if a caller keeps a reference to the list it assigned,
        /// changes made through that reference show up here too.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS.CopyGuardModeList m_CopyGuardModeList;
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
        /// 複写機隠し文字モードリストを取得または設定します。
        /// </summary>
        /// <value>CopyGuardModeList型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>CopyGuardModeList型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS.CopyGuardModeList CopyGuardModeList
        {
                set { this.m_CopyGuardModeList = value; }
            get { return this.m_CopyGuardModeList; }
        }
    }
}
