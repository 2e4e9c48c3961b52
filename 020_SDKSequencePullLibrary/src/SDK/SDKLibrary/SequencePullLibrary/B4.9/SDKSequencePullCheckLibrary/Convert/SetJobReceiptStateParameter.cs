/*
 * Converts a message-pull AppReqExtSetJobReceiptState into a ReqSetJobReceiptState using a
 * three-row path table. ToReqSdkIF builds a new output on each call, passes the table, input and
 * output to CopyValue.CopyTo with a false flag, and returns the output.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS;
using DRADEVIO.OpenAPISDK.CommonLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_9.Convert
{
    /// <summary>
    /// 仕様書：DPWS社内システム_共通機能設計書 Ver3.3 2.8.9 SetJobReceiptState
    /// DOC/SequenceDiagram/「NW-00053_イベント情報取得(EventPull)仕様書 Ver 3.6」/NW-00053_イベント情報取得(EventPull)仕様書
    /// 投入ジョブ受付状態情報取得 - AppReqExtSetJobReceiptState
    /// </summary>
    internal class SetJobReceiptStateParameter
    {
        /// <summary>リクエストのパラメーターテーブル</summary>
        private string[,] ReqParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SetJobReceiptStateParameter()
        {
            // The rows map Session, ApplicationRegistration and StartKeyState, each written as
            // {source path, destination path}. A new member needs its own row and a larger first
            // dimension, since [3, 2] must match the row count to compile.
            ReqParameterTable = new string[3, 2]{
                    {"AppReqExtSetJobReceiptState.Session", "ReqSetJobReceiptState.Session" },
                    {"AppReqExtSetJobReceiptState.ApplicationRegistration", "ReqSetJobReceiptState.ApplicationRegistration" },
                    {"AppReqExtSetJobReceiptState.StartKeyState", "ReqSetJobReceiptState.StartKeyState" },
                    };
        }//SetJobReceiptStateParameter()

        /// <summary>
        /// SDKのリクエストに変換する
        /// </summary>
        /// <param name="input">変換するオブジェクト</param>
        /// <returns>SDKリクエストオブジェクト</returns>
        public DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS.ReqSetJobReceiptState ToReqSdkIF(
            DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState input
            )
        {
            // Creating the output here means the method never depends on a caller-supplied object.
            // Each call returns a separate ReqSetJobReceiptState.
            DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS.ReqSetJobReceiptState output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS.ReqSetJobReceiptState();
            new CopyValue().CopyTo(false, ReqParameterTable, input, output);
            return output;
        }//ToReqSdkIF()

    }//class
}//namespace
