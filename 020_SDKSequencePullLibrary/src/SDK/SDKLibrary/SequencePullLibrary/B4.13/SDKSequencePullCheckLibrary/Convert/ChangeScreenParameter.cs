/*
 * Converts a message-pull AppReqExtChangeScreen into the sequence pull library's ReqChangeScreen.
 * The constructor fills a six-row path table. ToReqSdkIF then hands that table, the input and a
 * newly created output to CopyValue.CopyTo and returns the output.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
using DRADEVIO.OpenAPISDK.CommonLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_13.Convert
{
    /// <summary>
    /// 仕様書：共通機能設計書 Ver3.3 2.8.11 ChangeScreen
    /// DOC/SequenceDiagram/「NW-00053_イベント情報取得(EventPull)仕様書 Ver 3.6」/NW-00053_イベント情報取得(EventPull)仕様書
    /// 画面遷移要求 - AppReqExtChangeScreen
    /// </summary>
    internal class ChangeScreenParameter
    {
        /// <summary>
        /// Each row is {source path, destination path}, where the first segment names the owning
        /// type and the second the member. For example, row 0 pairs
        /// AppReqExtChangeScreen.ApplicationRegistration with
        /// ReqChangeScreen.ApplicationRegistration.
        /// </summary>
        private string[,] ReqParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ChangeScreenParameter()
        {

            // The declared size [6, 2] must equal the number of rows, or the initializer does not
            // compile. Adding a member means adding a row and raising the 6.
            ReqParameterTable = new string[6, 2]{
                    {"AppReqExtChangeScreen.ApplicationRegistration", "ReqChangeScreen.ApplicationRegistration" },
                    {"AppReqExtChangeScreen.Session", "ReqChangeScreen.Session" },
                    {"AppReqExtChangeScreen.Screen", "ReqChangeScreen.Screen" },
                    {"AppReqExtChangeScreen.PrintSetting", "ReqChangeScreen.PrintSetting" },
                    {"AppReqExtChangeScreen.URL", "ReqChangeScreen.URL" },
                    {"AppReqExtChangeScreen.OptionalMessageInfo", "ReqChangeScreen.OptionalMessageInfo" },
                    };
        }//ChangeScreenParameter()

        /// <summary>
        /// SDKのリクエストに変換する
        /// </summary>
        /// <param name="input">型変換するオブジェクト</param>
        /// <returns>SDKリクエストオブジェクト</returns>
        public DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS.ReqChangeScreen ToReqSdkIF(
            DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen input
            )
        {
            // A new output is created on every call, so nothing from an earlier call's result is
            // carried into this one. The false flag is passed to CopyTo unchanged.
            DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS.ReqChangeScreen output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS.ReqChangeScreen();
            new CopyValue().CopyTo(false, ReqParameterTable, input, output);
            return output;
        }//ToReqSdkIF()

    }//class
}//namespace
