/*
 * Carries the outcome of an operation. Result holds a ResultInfo entry for success or failure and
 * an optional ErrorInfo node with Code and Description entries, and both classes also carry a
 * ThisItem entry describing themselves. No member here relates ResultInfo to ErrorInfo, so a
 * Result marked as success can still carry an ErrorInfo, and a failed one can have none. Code that
 * consumes these objects decides how such combinations are read.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common
{
    namespace ResultNS
    {
        /// <summary>
        /// エラー情報クラス
        /// </summary>
        public class ErrorInfo
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// エラーコードです。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Code;

            /// <summary>
            /// エラーの説明です。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Description;

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// エラーコードです。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Code
            {
                // Code and Description are set independently. Description is not looked up from
                // Code in this class.
                get { return m_Code; }
                set { m_Code = value; }
            }

            /// <summary>
            /// エラーの説明です。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Description
            {
                get { return m_Description; }
                set { m_Description = value; }
            }
        }

        /// <summary>
        /// 結果クラスです。
        /// </summary>
        public class Result
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// 成功、失敗を表します。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ResultInfo;

            /// <summary>
            /// エラー情報.
            /// </summary>
            private ResultNS.ErrorInfo m_ErrorInfo;

            /// <summary>
            /// デフォルトコンストラクタ
            /// </summary>
            public Result()
            {
                // ErrorInfo starts null and is never created here. On a Result with no ErrorInfo
                // attached, result.ErrorInfo.Code throws NullReferenceException, so check
                // ErrorInfo for null first.
                m_ErrorInfo = null;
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
            /// 成功、失敗を表します。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ResultInfo
            {
                // The success or failure entry is stored as a DefineItem and is not interpreted or
                // converted here.
                get { return m_ResultInfo; }
                set { m_ResultInfo = value; }
            }

            /// <summary>
            /// エラー情報.
            /// </summary>
            public ResultNS.ErrorInfo ErrorInfo
            {
                // Returns the ErrorInfo reference that was assigned. Changes made through that
                // object are seen here as well.
                get { return m_ErrorInfo; }
                set { m_ErrorInfo = value; }
            }
        }
    }
}
