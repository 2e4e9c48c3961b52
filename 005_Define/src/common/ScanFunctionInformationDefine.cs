/*
 * Describes the color modes usable for scanning as a list node. ColorModeList pairs an ArraySize
 * entry with a single ColorMode entry and a ThisItem entry for itself, all stored as DefineItems
 * behind plain get/set pairs with no checks.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common
{
    namespace ScanFunctionInformationNS
    {
        /// <summary>
        /// スキャンで使用可能なカラーモードの情報
        /// </summary>
        public class ColorModeList
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// リスト数.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ArraySize;

            /// <summary>
            /// スキャンで使用可能なカラーモードの情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ColorMode;

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// リスト数.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ArraySize
            {
                // ArraySize is its own entry. No code here counts ColorMode values or checks the
                // count against them.
                get { return m_ArraySize; }
                set { m_ArraySize = value; }
            }

            /// <summary>
            /// スキャンで使用可能なカラーモードの情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ColorMode
            {
                // Unlike the other list classes, the element here is a DefineItem rather than a
                // nested node class. That is why there is no constructor that resets it.
                get { return m_ColorMode; }
                set { m_ColorMode = value; }
            }
        }
    }
}
