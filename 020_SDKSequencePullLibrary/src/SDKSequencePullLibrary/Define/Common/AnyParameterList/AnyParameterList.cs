/*
 * Holds the definition items for an AnyParameterList element: the element's own item, its array
 * size and the AnyParameter entry. Each is a DefineItem of this library, a subclass of the common
 * library's DefineItem, and the constructor sets none of them, so all three read null until
 * assigned.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.AnyParameterListNS {
    /// <summary>AnyParameterListクラス</summary>
    /// <remarks>
    /// @startuml
    /// class AnyParameterList{
    ///  {field} +ThisItem(DefineItem): 要素Data
    ///  {field} +ArraySize(DefineItem): 配列Size
    ///  {field} +AnyParameter(DefineItem): AnyParameter
    /// }
    /// @enduml
    /// </remarks>
    public class AnyParameterList {
        /// <summary>要素Data用のフィールド</summary>
        private DefineItem m_ThisItem;
        /// <summary>配列Size用のフィールド</summary>
        private DefineItem m_ArraySize;
        /// <summary>AnyParameter用のフィールド</summary>
        private DefineItem m_AnyParameter;

        /// <summary>コンストラクタ</summary>
        public AnyParameterList() {
        }

        #region プロパティ

        /// <summary>要素Data用のプロパティ</summary>
        public DefineItem ThisItem {
            // The properties return and store the same reference, so changing a DefineItem
            // obtained here changes this object's definition too.
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>配列Size用のプロパティ</summary>
        public DefineItem ArraySize {
            // ArraySize is a separate item; this class holds only one AnyParameter item and does
            // not tie ArraySize to any count of entries.
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }

        /// <summary>AnyParameter用のプロパティ</summary>
        public DefineItem AnyParameter {
            get { return this.m_AnyParameter; }
            set { this.m_AnyParameter = value; }
        }
        #endregion
    }
}
