/*
 * Groups the definition items for an ApplicationRegistration element: the element's own item, the
 * application name and ID, Node, Entry, No, and a FunctionVersion from Define.Common. Every field
 * is a plain get/set backing store with no checks, and the empty constructor assigns none of them,
 * so each must be set before it is read.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ApplicationRegistrationNS {
    /// <summary>ApplicationRegistrationクラス</summary>
    /// <remarks>
    /// @startuml
    /// class ApplicationRegistration{
    ///  {field} +ThisItem(DefineItem): 要素Data
    ///  {field} +Name(DefineItem): アプリケーション名
    ///  {field} +ID(DefineItem): アプリケーションID
    ///  {field} +Node(DefineItem): Node
    ///  {field} +Entry(DefineItem): Entry
    ///  {field} +No(DefineItem): No
    ///  {field} +FunctionVersion(FunctionVersion): 機能バージョン
    /// }
    /// @enduml
    /// </remarks>
    public class ApplicationRegistration {
        /// <summary>要素Data用のフィールド</summary>
        private DefineItem m_ThisItem;
        /// <summary>アプリケーション名用のフィールド</summary>
        private DefineItem m_Name;
        /// <summary>アプリケーションID用のフィールド</summary>
        private DefineItem m_ID;
        /// <summary>Node用のフィールド</summary>
        private DefineItem m_Node;
        /// <summary>Entry用のフィールド</summary>
        private DefineItem m_Entry;
        /// <summary>No用のフィールド</summary>
        private DefineItem m_No;
        /// <summary>機能バージョン用のフィールド</summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>コンストラクタ</summary>
        public ApplicationRegistration() {
        }

        #region プロパティ

        /// <summary>要素Data用のプロパティ</summary>
        public DefineItem ThisItem {
            // ThisItem holds the definition of the ApplicationRegistration element itself,
            // separate from the definitions of its children below.
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>アプリケーション名用のプロパティ</summary>
        public DefineItem Name {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }

        /// <summary>アプリケーションID用のプロパティ</summary>
        public DefineItem ID {
            // ID and Name are independent items; nothing here requires either one to be set.
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }

        /// <summary>Node用のプロパティ</summary>
        public DefineItem Node {
            get { return this.m_Node; }
            set { this.m_Node = value; }
        }

        /// <summary>Entry用のプロパティ</summary>
        public DefineItem Entry {
            get { return this.m_Entry; }
            set { this.m_Entry = value; }
        }

        /// <summary>No用のプロパティ</summary>
        public DefineItem No {
            // The getters hand out the stored reference, so edits to a returned item are seen by
            // this object.
            get { return this.m_No; }
            set { this.m_No = value; }
        }

        /// <summary>機能バージョン用のプロパティ</summary>
        public FunctionVersion FunctionVersion {
            // FunctionVersion is the only member that is not a DefineItem, and it is the
            // Define.Common type, not the IF.Common one that Configuration uses.
            get { return this.m_FunctionVersion; }
            set { this.m_FunctionVersion = value; }
        }
        #endregion
    }
}
