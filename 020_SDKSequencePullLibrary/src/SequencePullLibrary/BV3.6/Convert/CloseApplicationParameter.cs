/*
 * Turns a 3.6 close application message into a new ReqCloseApplication by passing a two-row member
 * path table, the input and the output to CopyValue.CopyTo.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_6.Convert
{
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtCloseApplicationNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS;
    using MessPullB36LibraryTypes = DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library;
    using SequencePullLibraryTypes = DRADEVIO.OpenAPISDK.SequencePullLibrary;

    /// <summary>
    /// クローズ要求をリクエストに変換する
    /// </summary>
    internal class CloseApplicationParameter
    {
        /// <summary>
        /// 比較するデータを格納する配列
        /// </summary>
        private string[,] ReqParameterTable;

        /// <summary>
        /// CloseApplicationParameterクラスの新しいインスタンスを初期化する
        /// </summary>
        public CloseApplicationParameter()
        {
            // Only session and application registration are listed, the shortest table among these
            // converters. Any other input member has no row here.
            this.ReqParameterTable = new string[,]
            {
                { "AppReqExtCloseApplication.Session", "ReqCloseApplication.Session" },
                { "AppReqExtCloseApplication.ApplicationRegistration", "ReqCloseApplication.ApplicationRegistration" }
            };
        }

        /// <summary>
        /// クローズ要求をリクエストに変換する
        /// </summary>
        /// <param name="input">クローズ要求</param>
        /// <returns>リクエスト</returns>
        public ReqCloseApplication ToReqSdkIF(AppReqExtCloseApplication input)
        {
            // The method returns a new request on every call and keeps no reference to the input.
            ReqCloseApplication output = new ReqCloseApplication();

            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, this.ReqParameterTable, input, output);

            return output;
        }
    }
}
