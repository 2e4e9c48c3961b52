/*
 * Holds the definition items of a custom setting in the MessagePull 1.1 library: its own item,
 * four attribute items (ID, Type, Interlock and Name) and a nested Icon node from IconNS. Every
 * accessor only stores or returns its field, so unset members are null and any value, null
 * included, is accepted.
 */
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.IconNS;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.CustomSettingNS
{
    public class CustomSetting
    {
        /// <summary>
        /// Holds the item of the custom setting element itself, as opposed to the items of its
        /// attributes below.
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>ID属性</summary>
        private DefineItem m_ID;
        /// <summary>Type属性</summary>
        private DefineItem m_Type;
        /// <summary>Interlock属性</summary>
        private DefineItem m_Interlock;
        /// <summary>Name属性</summary>
        private DefineItem m_Name;
        /// <summary> icon 節点</summary>
        private Icon m_Icon;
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
            // Only holds the item for the ID attribute; nothing here checks that item for
            // uniqueness or format.
            get { return m_ID; }
            set { this.m_ID = value; }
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
        /// Interlock属性を取得・設定します。
        /// </summary>
        public DefineItem Interlock
        {
            get { return m_Interlock; }
            set { this.m_Interlock = value; }
        }
        /// <summary>
        /// Name属性を取得・設定します。
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { this.m_Name = value; }
        }
        /// <summary>
        /// icon 節点を取得・設定します。
        /// </summary>
        public Icon Icon
        {
            get { return m_Icon; }
            set { this.m_Icon = value; }
        }
        #endregion
    }
}
