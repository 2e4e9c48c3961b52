/*
 * Pairs a DefineItem Value with a CopyGuardSelectionItem, which in turn holds a CopyGuardModeList,
 * forming a chain down to the ArraySize and CopyGuardMode items. Each level is a plain holder
 * whose properties assign and return fields with no checks. Any level may therefore be null, and a
 * caller walking the chain must test each step.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// CopyGuardクラス
    /// </summary>
    /// <remarks>
    /// CopyGuardクラスのメンバは</remarks>
    public class CopyGuard
    {
        /// <summary>
        /// 内部メンバ
        /// </summary>
        /// <remarks></remarks>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_Value;
        /// <summary>
        /// Nothing ties Value to the entries reachable through this selection item, so either can
        /// be set without the other.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS.CopyGuardSelectionItem m_CopyGuardSelectionItem;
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
        /// 複写機隠し文字の出力モードを取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem Value
        {
            set { this.m_Value = value; }
            get { return this.m_Value; }
        }
        /// <summary>
        /// 複写機隠し文字選択アイテムを取得または設定します。
        /// </summary>
        /// <value>CopyGuardSelectionItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>CopyGuardSelectionItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS.CopyGuardSelectionItem CopyGuardSelectionItem
        {
            // Replacing the selection item also swaps the CopyGuardModeList beneath it, because
            // that list is held by the item and not by this class.
            set { this.m_CopyGuardSelectionItem = value; }
            get { return this.m_CopyGuardSelectionItem; }
        }
    }
}
