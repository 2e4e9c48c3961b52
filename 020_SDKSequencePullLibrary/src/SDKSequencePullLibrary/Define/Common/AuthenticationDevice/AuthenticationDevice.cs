/*
 * Stores the definition items for an AuthenticationDevice element: the element's own item plus
 * Installed, Product, Manufacturer, SerialNum and FwVersion. The class only holds references;
 * nothing is computed or checked, and the constructor leaves all six fields unassigned, so each
 * reads null until a caller sets it.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.AuthenticationDeviceNS {
    /// <summary>AuthenticationDeviceクラス</summary>
    /// <remarks>
    /// @startuml
    /// class AuthenticationDevice{
    ///  {field} +ThisItem(DefineItem): 要素Data
    ///  {field} +Installed(DefineItem): 要素Data
    ///  {field} +Product(DefineItem): 要素Data
    ///  {field} +Manufacturer(DefineItem): 要素Data
    ///  {field} +SerialNum(DefineItem): 要素Data
    ///  {field} +FwVersion(DefineItem): 要素Data
    /// }
    /// @enduml
    /// </remarks>
    public class AuthenticationDevice {
        /// <summary>要素Data用のフィールド</summary>
        private DefineItem m_ThisItem;
        /// <summary>要素Data用のフィールド</summary>
        private DefineItem m_Installed;
        /// <summary>要素Data用のフィールド</summary>
        private DefineItem m_Product;
        /// <summary>要素Data用のフィールド</summary>
        private DefineItem m_Manufacturer;
        /// <summary>要素Data用のフィールド</summary>
        private DefineItem m_SerialNum;
        /// <summary>要素Data用のフィールド</summary>
        private DefineItem m_FwVersion;

        /// <summary>コンストラクタ</summary>
        public AuthenticationDevice() {
        }

        #region プロパティ

        /// <summary>要素Data用のプロパティ</summary>
        public DefineItem ThisItem {
            // ThisItem describes the AuthenticationDevice element as a whole, while the other five
            // describe its child values.
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>要素Data用のプロパティ</summary>
        public DefineItem Installed {
            // Each property here is a plain pass-through: the setter stores the given item, null
            // included, and the getter returns that same reference.
            get { return this.m_Installed; }
            set { this.m_Installed = value; }
        }

        /// <summary>要素Data用のプロパティ</summary>
        public DefineItem Product {
            get { return this.m_Product; }
            set { this.m_Product = value; }
        }

        /// <summary>要素Data用のプロパティ</summary>
        public DefineItem Manufacturer {
            get { return this.m_Manufacturer; }
            set { this.m_Manufacturer = value; }
        }

        /// <summary>要素Data用のプロパティ</summary>
        public DefineItem SerialNum {
            get { return this.m_SerialNum; }
            set { this.m_SerialNum = value; }
        }

        /// <summary>要素Data用のプロパティ</summary>
        public DefineItem FwVersion {
            // FwVersion is a DefineItem like the rest, not the FunctionVersion type from the
            // imported namespace.
            get { return this.m_FwVersion; }
            set { this.m_FwVersion = value; }
        }
        #endregion
    }
}
