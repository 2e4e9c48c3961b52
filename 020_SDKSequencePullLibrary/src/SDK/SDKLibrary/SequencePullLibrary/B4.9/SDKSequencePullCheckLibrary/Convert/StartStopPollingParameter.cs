/*
 * Converts a message-pull AppReqExtStartStopPolling into a ReqStartStopPolling using a four-row
 * path table. ToReqSdkIF creates a new output, passes the table, the input and that output to
 * CopyValue.CopyTo with a false flag, and returns it.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartStopPollingNS;
using DRADEVIO.OpenAPISDK.CommonLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_9.Convert
{
    /// <summary>
    /// 仕様書：DPWS社内システム_共通機能設計書 Ver3.3 2.8.3 ReqStartStopPolling
    /// DOC/SequenceDiagram/「NW-00053_イベント情報取得(EventPull)仕様書 Ver 3.6」/NW-00053_イベント情報取得(EventPull)仕様書
    /// 放置原稿スキャン開始/停止/スキャン情報取得 - AppReqExtStartStopPolling
    /// </summary>
    internal class StartStopPollingParameter
    {
        /// <summary>リクエストのパラメーターテーブル</summary>
        private string[,] ReqParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public StartStopPollingParameter()
        {
            // The rows map Session, ApplicationRegistration, StartStopUserDataScanSetting and
            // UserDataScanInfo, each as {source path, destination path}. The declared [4, 2] size
            // must equal the number of rows, or the initializer does not compile.
            ReqParameterTable = new string[4, 2]{
                    {"AppReqExtStartStopPolling.Session", "ReqStartStopPolling.Session" },
                    {"AppReqExtStartStopPolling.ApplicationRegistration", "ReqStartStopPolling.ApplicationRegistration" },
                    {"AppReqExtStartStopPolling.StartStopUserDataScanSetting", "ReqStartStopPolling.StartStopUserDataScanSetting" },
                    {"AppReqExtStartStopPolling.UserDataScanInfo", "ReqStartStopPolling.UserDataScanInfo" },
                    };
        }//StartStopPollingParameter()

        /// <summary>
        /// SDKのリクエストに変換する
        /// </summary>
        /// <param name="input">変換するオブジェクト</param>
        /// <returns>SDKリクエストオブジェクト</returns>
        public DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartStopPollingNS.ReqStartStopPolling ToReqSdkIF(
            DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtStartStopPollingNS.AppReqExtStartStopPolling input
            )
        {
            // The output is always freshly constructed here instead of being passed in by ref.
            // Assigning the result therefore replaces whatever object the caller held before.
            DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartStopPollingNS.ReqStartStopPolling output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartStopPollingNS.ReqStartStopPolling();
            new CopyValue().CopyTo(false, ReqParameterTable, input, output);
            return output;
        }//ToReqSdkIF()

    }//class
}//namespace
