/*
 * Holds the selection node's own check-definition item and a reference to a PasswordCopyModeList,
 * in the same selection-item shape used elsewhere in this namespace. The types are written fully
 * qualified, and the fields have no initializer, so both start null. The properties store and
 * return the given objects without checks.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PasswordCopySelectionItemクラス
    /// </summary>
    /// <remarks>
    /// PasswordCopySelectionItemクラスのメンバは</remarks>
    public class PasswordCopySelectionItem
    {
        /// <summary>
        /// 内部メンバ
        /// </summary>
        /// <remarks></remarks>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// The mode list is kept by reference, so changes made to it after it is set are visible
        /// through this property.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS.PasswordCopyModeList m_PasswordCopyModeList;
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
        /// PasswordCopyモードリストを取得または設定します。
        /// </summary>
        /// <value>PasswordCopyModeList型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>PasswordCopyModeList型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS.PasswordCopyModeList PasswordCopyModeList
        {
                // A set replaces the previous list outright, and null is accepted.
                set { this.m_PasswordCopyModeList = value; }
            get { return this.m_PasswordCopyModeList; }
        }
    }
}
