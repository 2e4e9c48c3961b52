/*
 * Turns a 3.6 screen change message into a new ReqChangeScreen. It passes a six-row member path
 * table, the input and the output to CopyValue.CopyTo.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_6.Convert
{
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtChangeScreenNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
    using MessPullB36LibraryTypes = DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library;
    using SequencePullLibraryTypes = DRADEVIO.OpenAPISDK.SequencePullLibrary;

    /// <summary>
    /// 画面表示要求をリクエストに変換する
    /// </summary>
    internal class ChangeScreenParameter
    {
        /// <summary>
        /// 比較するデータを格納する配列
        /// </summary>
        private string[,] ReqParameterTable;

        /// <summary>
        /// ChangeScreenParameterクラスの新しいインスタンスを初期化する
        /// </summary>
        public ChangeScreenParameter()
        {
            // Six rows: application registration, session, screen, print setting, URL and optional
            // message info. Unlike the other converters here, this table lists application
            // registration before session.
            this.ReqParameterTable = new string[,]
            {
                { "AppReqExtChangeScreen.ApplicationRegistration", "ReqChangeScreen.ApplicationRegistration" },
                { "AppReqExtChangeScreen.Session", "ReqChangeScreen.Session" },
                { "AppReqExtChangeScreen.Screen", "ReqChangeScreen.Screen" },
                { "AppReqExtChangeScreen.PrintSetting", "ReqChangeScreen.PrintSetting" },
                { "AppReqExtChangeScreen.URL", "ReqChangeScreen.URL" },
                { "AppReqExtChangeScreen.OptionalMessageInfo", "ReqChangeScreen.OptionalMessageInfo" }
            };
        }

        /// <summary>
        /// 画面表示要求をリクエストに変換する
        /// </summary>
        /// <param name="input">画面表示要求</param>
        /// <returns>リクエスト</returns>
        public ReqChangeScreen ToReqSdkIF(AppReqExtChangeScreen input)
        {
            // A fresh request is built on every call, so CheckData's m_ReqChangeScreen receives a
            // new object each time.
            ReqChangeScreen output = new ReqChangeScreen();

            CopyValue copyValue = new CopyValue();
            // false is the same first argument that every converter in this document passes.
            copyValue.CopyTo(false, this.ReqParameterTable, input, output);

            return output;
        }
    }
}
