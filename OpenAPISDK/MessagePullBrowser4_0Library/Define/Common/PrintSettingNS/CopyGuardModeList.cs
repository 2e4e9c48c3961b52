/*
 * Holds an ArraySize and a CopyGuardMode, both DefineItem values, plus ThisItem. It is the list
 * type reached through CopyGuardSelectionItem. It stores a single CopyGuardMode item rather than a
 * collection, and ArraySize is a separate item that nothing here reconciles with it.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// CopyGuardModeListクラス
    /// </summary>
    /// <remarks>
    /// CopyGuardModeListクラスのメンバは</remarks>
    public class CopyGuardModeList
    {
        /// <summary>
        /// 内部メンバ
        /// </summary>
        /// <remarks></remarks>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize is kept as a DefineItem like the others, and it is neither computed nor
        /// checked against CopyGuardMode when either is set.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ArraySize;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_CopyGuardMode;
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
                set { this.m_ArraySize = value; }
            get { return this.m_ArraySize; }
        }
        /// <summary>
        /// 複写機隠し文字の出力モードを取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem CopyGuardMode
        {
                // The setter replaces the one stored mode item, so setting it twice keeps only the
                // second value.
                set { this.m_CopyGuardMode = value; }
            get { return this.m_CopyGuardMode; }
        }
    }
}
