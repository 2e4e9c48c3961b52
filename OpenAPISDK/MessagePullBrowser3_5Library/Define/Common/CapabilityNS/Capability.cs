/*
 * Holds a capability element with its ThisItem and a Color item, both plain get/set slots over
 * private fields. No constructor logic runs, so both properties start null and any reader must
 * allow for an absent Color item.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.CapabilityNS
{
    /// <summary>Capabilityクラス</summary>
    /// <remarks>
    /// @startuml
    /// class Capability{
    ///  {field} +ThisItem(DefineItem): 要素Data
    ///  {field} +Color(DefineItem): 色
    /// }
    /// @enduml
    /// </remarks>
    public class Capability
    {
        /// <summary>要素Data用のフィールド</summary>
        private DefineItem m_ThisItem;
        /// <summary>色用のフィールド</summary>
        private DefineItem m_Color;

        /// <summary>コンストラクタ</summary>
        public Capability()
        {
        }

        #region プロパティ

        /// <summary>要素Data用のプロパティ</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>色用のプロパティ</summary>
        public DefineItem Color
        {
            // No check on assignment: null or any item is stored as given and returned unchanged.
            get { return this.m_Color; }
            set { this.m_Color = value; }
        }
        #endregion
    }
}
