/*
 * Converts a message-pull AppReqExtStartJob into a ReqStartPrintJob; the source and destination
 * type names differ. A five-row path table is built in the constructor, and ToReqSdkIF returns a
 * new output after passing the table and both objects to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS;
using DRADEVIO.OpenAPISDK.CommonLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_9.Convert
{
    /// <summary>
    /// 仕様書：DPWS社内システム_共通機能設計書 Ver3.3 2.8.1 StartPrintJob
    /// DOC/SequenceDiagram/「NW-00053_イベント情報取得(EventPull)仕様書 Ver 3.6」/NW-00053_イベント情報取得(EventPull)仕様書
    /// 印刷設定・印刷ジョブ開始指示 - AppReqExtStartJob
    /// </summary>
    internal class StartPrintJobParameter
    {
        /// <summary>リクエストのパラメーターテーブル</summary>
        private string[,] ReqParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public StartPrintJobParameter()
        {
            // Each row's source prefix is AppReqExtStartJob while the destination prefix is
            // ReqStartPrintJob. Session, ApplicationRegistration, User, StartJobType and
            // PrintSetting are mapped, and [5, 2] must match the rows.
            ReqParameterTable = new string[5, 2]{
                    {"AppReqExtStartJob.Session", "ReqStartPrintJob.Session" },
                    {"AppReqExtStartJob.ApplicationRegistration", "ReqStartPrintJob.ApplicationRegistration" },
                    {"AppReqExtStartJob.User", "ReqStartPrintJob.User" },
                    {"AppReqExtStartJob.StartJobType", "ReqStartPrintJob.StartJobType" },
                    {"AppReqExtStartJob.PrintSetting", "ReqStartPrintJob.PrintSetting" },
                    };
        }//StartPrintJobParameter()

        /// <summary>
        /// SDKのリクエストに変換する
        /// </summary>
        /// <param name="input">変換するオブジェクト</param>
        /// <returns>SDKリクエストオブジェクト</returns>
        public DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS.ReqStartPrintJob ToReqSdkIF(
            DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtStartJobNS.AppReqExtStartJob input
            )
        {
            // A new ReqStartPrintJob is built on every call and returned, so the caller owns a
            // separate object each time.
            DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS.ReqStartPrintJob output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS.ReqStartPrintJob();
            new CopyValue().CopyTo(false, ReqParameterTable, input, output);
            return output;
        }//ToReqSdkIF()

    }//class
}//namespace
