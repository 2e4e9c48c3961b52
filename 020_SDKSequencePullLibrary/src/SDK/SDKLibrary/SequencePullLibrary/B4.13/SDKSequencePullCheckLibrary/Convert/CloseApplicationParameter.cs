/*
 * Converts a message-pull AppReqExtCloseApplication into a ReqCloseApplication. The constructor
 * fills a two-row path table, and ToReqSdkIF passes that table with the input and a new output to
 * CopyValue.CopyTo, then returns the output.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS;
using DRADEVIO.OpenAPISDK.CommonLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_13.Convert
{
    /// <summary>
    /// 仕様書：共通機能設計書 Ver3.3 2.8.12 CloseApplication
    /// DOC/SequenceDiagram/「NW-00053_イベント情報取得(EventPull)仕様書 Ver 3.6」/NW-00053_イベント情報取得(EventPull)仕様書
    /// 終了要求 - AppReqExtCloseApplication
    /// </summary>
    internal class CloseApplicationParameter
    {
        /// <summary>リクエストのパラメーターテーブル</summary>
        private string[,] ReqParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CloseApplicationParameter()
        {
            // Each row pairs a source path with a destination path. Session is listed before
            // ApplicationRegistration here, the reverse of ChangeScreen's table, and the [2, 2]
            // size must match the row count to compile.
            ReqParameterTable = new string[2, 2]{
                    {"AppReqExtCloseApplication.Session", "ReqCloseApplication.Session" },
                    {"AppReqExtCloseApplication.ApplicationRegistration", "ReqCloseApplication.ApplicationRegistration" },
                    };
        }//CloseApplicationParameter()

        /// <summary>
        /// SDKのリクエストに変換する
        /// </summary>
        /// <param name="input">型変換するオブジェクト</param>
        /// <returns>SDKリクエストオブジェクト</returns>
        public DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS.ReqCloseApplication ToReqSdkIF(
            DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication input
            )
        {
            // The output is always newly constructed, so callers receive a separate object on each
            // call rather than one shared between calls.
            DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS.ReqCloseApplication output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS.ReqCloseApplication();
            new CopyValue().CopyTo(false, ReqParameterTable, input, output);
            return output;
        }//ToReqSdkIF()

    }//class
}//namespace
