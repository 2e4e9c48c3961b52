/*
 * Converts 3.5 message library objects into the sequence library's request and response types.
 * Each of the three classes builds a two-column table of member paths in its constructor, with the
 * input type on the left and the output type on the right. Its conversion method then passes that
 * table, the input and the output object to CopyValue.CopyTo, with false as the first argument.
 * EventStartJobParameter fills a response the caller supplies through a ref parameter. The two
 * request converters build and return a new object on every call.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_5.Convert
{
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.AppReqExtSetJobReceiptStateNS;
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.AppReqExtStartJobNS;
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtStartJobNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;
    using MessPullB35LibraryTypes = DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library;
    using SequencePullLibraryTypes = DRADEVIO.OpenAPISDK.SequencePullLibrary;

    /// <summary>
    /// スタートジョブイベント電文データ変換処理
    /// </summary>
    internal class EventStartJobParameter
    {
        /// <summary>
        /// 比較するデータを格納する配列
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// EventStartJobParameterクラスの新しいインスタンスを初期化する
        /// </summary>
        public EventStartJobParameter()
        {
            // Three rows map the start job event's result, message and print object setting onto
            // the ResStartJob members of the same names. To convert another member, add one more
            // row in the same input-path, output-path form.
            this.ResParameterTable = new string[,]
            {
                { "DevResExtStartJob.Result", "ResStartJob.Result" },
                { "DevResExtStartJob.Message", "ResStartJob.Message" },
                { "DevResExtStartJob.PrintObjectSetting", "ResStartJob.PrintObjectSetting" }
            };
        }

        /// <summary>
        /// スタートジョブイベント電文をレスポンスに変換する
        /// </summary>
        /// <param name="input">スタートジョブイベント電文</param>
        /// <param name="output">スタートジョブレスポンス</param>
        public void ToResSdkIF(DevResExtStartJob input, ref ResStartJob output)
        {
            // Because output is passed by ref, a null argument is replaced by a new ResStartJob,
            // and the caller then sees it in its own variable. A non-null argument is handed on as
            // is.
            if (null == output)
            {
                output = new ResStartJob();
            }

            // A new CopyValue is created on each call rather than kept in a field.
            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, this.ResParameterTable, input, output);
        }
    }

    /// <summary>
    /// 受付状態更新要求電文をリクエストに変換する
    /// </summary>
    internal class SetJobReceiptStateParameter
    {
        /// <summary>
        /// 比較するデータを格納する配列
        /// </summary>
        private string[,] ReqParameterTable;

        /// <summary>
        /// SetJobReceiptStateParameterクラスの新しいインスタンスを初期化する
        /// </summary>
        public SetJobReceiptStateParameter()
        {
            // The rows cover session, application registration and start key state. Input and
            // output members share names, and only the type prefix differs.
            this.ReqParameterTable = new string[,]
            {
                { "AppReqExtSetJobReceiptState.Session", "ReqSetJobReceiptState.Session" },
                { "AppReqExtSetJobReceiptState.ApplicationRegistration", "ReqSetJobReceiptState.ApplicationRegistration" },
                { "AppReqExtSetJobReceiptState.StartKeyState", "ReqSetJobReceiptState.StartKeyState" }
            };
        }

        /// <summary>
        /// 受付状態更新要求電文をリクエストに変換する
        /// </summary>
        /// <param name="input">受付状態更新要求電文</param>
        /// <returns>リクエスト</returns>
        public ReqSetJobReceiptState ToReqSdkIF(AppReqExtSetJobReceiptState input)
        {
            // Unlike the event converter above, this method builds a fresh output every time, so
            // each call returns a separate request object.
            ReqSetJobReceiptState output = new ReqSetJobReceiptState();

            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, this.ReqParameterTable, input, output);

            return output;
        }
    }

    /// <summary>
    /// 印刷ジョブ開始要求電文をリクエストに変換する
    /// </summary>
    internal class StartPrintJobParameter
    {
        /// <summary>
        /// 比較するデータを格納する配列
        /// </summary>
        private string[,] ReqParameterTable;
 
        /// <summary>
        /// StartPrintJobParameterクラスの新しいインスタンスを初期化する
        /// </summary>
        public StartPrintJobParameter()
        {
            // Five rows, the largest table in this file: session, application registration, user,
            // start job type and print setting of AppReqExtStartJob map onto ReqStartPrintJob,
            // whose type name differs from the input's.
            this.ReqParameterTable = new string[,]
            {
                { "AppReqExtStartJob.Session", "ReqStartPrintJob.Session" },
                { "AppReqExtStartJob.ApplicationRegistration", "ReqStartPrintJob.ApplicationRegistration" },
                { "AppReqExtStartJob.User", "ReqStartPrintJob.User" },
                { "AppReqExtStartJob.StartJobType", "ReqStartPrintJob.StartJobType" },
                { "AppReqExtStartJob.PrintSetting", "ReqStartPrintJob.PrintSetting" }
            };
        }

        /// <summary>
        /// 印刷ジョブ開始要求電文をリクエストに変換する
        /// </summary>
        /// <param name="input">印刷ジョブ開始要求電文</param>
        /// <returns>リクエスト</returns>
        public ReqStartPrintJob ToReqSdkIF(AppReqExtStartJob input)
        {
            ReqStartPrintJob output = new ReqStartPrintJob();

            CopyValue copyValue = new CopyValue();
            // The same false flag is passed here as in the other two converters in this file.
            copyValue.CopyTo(false, this.ReqParameterTable, input, output);

            return output;
        }
    }
}
