/*
 * Models the protocol version part of the OpenAPI information as a two-level object tree.
 * OpenAPIInformation owns one ProtocolVersion, which carries Major and Minor entries, and both
 * classes also carry a ThisItem entry that describes the node itself. Every value is held as a
 * DefineItem behind a plain get/set pair with no checks, so whatever is assigned, including null,
 * is stored and returned unchanged. Nothing is created on demand, so a caller must build a
 * ProtocolVersion and assign it before reading through it.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common
{
    namespace OpenAPIInformationNS
    {
        /// <summary>
        /// OpenAPI情報クラス
        /// </summary>
        public class OpenAPIInformation
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// 通信プロトコルバージョンクラス.
            /// </summary>
            private OpenAPIInformationNS.ProtocolVersion m_ProtocolVersion;

            /// <summary>
            /// デフォルトコンストラクタ
            /// </summary>
            public OpenAPIInformation()
            {
                // Only the nested node field is reset here, and m_ThisItem keeps its field
                // default. On a fresh instance, info.ProtocolVersion.Major therefore throws
                // NullReferenceException until a ProtocolVersion has been assigned.
                m_ProtocolVersion = null;
            }

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// 通信プロトコルバージョンクラス.
            /// </summary>
            public OpenAPIInformationNS.ProtocolVersion ProtocolVersion
            {
                // Returns the ProtocolVersion reference that was assigned, not a copy. Changes
                // made to Major or Minor through that object are seen through this property too.
                get { return m_ProtocolVersion; }
                set { m_ProtocolVersion = value; }
            }
        }

        /// <summary>
        /// 通信プロトコルバージョンクラス
        /// </summary>
        public class ProtocolVersion
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// メジャー番号.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Major;

            /// <summary>
            /// マイナー番号.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Minor;

            /// <summary>
            /// このクラス自身の定義情報.
            /// ThisItem
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// メジャー番号.
            /// Major
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Major
            {
                // Major and Minor are independent entries. Nothing here compares them, orders them
                // or requires both to be set.
                get { return m_Major; }
                set { m_Major = value; }
            }

            /// <summary>
            /// マイナー番号.
            /// Minor
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Minor
            {
                get { return m_Minor; }
                set { m_Minor = value; }
            }
        }
    }
}
