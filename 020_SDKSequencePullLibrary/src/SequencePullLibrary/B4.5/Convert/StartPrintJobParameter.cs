/*
 * Maps an application-side AppReqExtStartJob request onto a newly built SDK-IF ReqStartPrintJob by
 * handing CopyValue a table of paired member names with both objects, then returning the filled
 * output.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_5.Convert
{
    class StartPrintJobParameter
    {
        /// <summary> コンストラクタ
        /// </summary> 
        public StartPrintJobParameter()
        {

        }
        /// <summary>
        /// 変換対象パラメータテーブル
        /// </summary>
        private String[,] ReqParameterTable = new String[,]
        {
            { "AppReqExtStartJob.Session",                  "ReqStartPrintJob.Session" },
            { "AppReqExtStartJob.ApplicationRegistration",  "ReqStartPrintJob.ApplicationRegistration" },
            { "AppReqExtStartJob.User",                     "ReqStartPrintJob.User" },
            { "AppReqExtStartJob.StartJobType",             "ReqStartPrintJob.StartJobType" },
            { "AppReqExtStartJob.PrintSetting",             "ReqStartPrintJob.PrintSetting" },

        };
        /// <summary>
        /// 変換処理
        /// </summary>
        /// <param name="input">AppReqExtStartJob.AppReqExtStartJob</param>
        /// <returns>ReqStartPrintJob.ReqStartPrintJob</returns>
        public SequencePullLibrary.Define.ReqStartPrintJobNS.ReqStartPrintJob ToReqSdkIF(MessagePullBrowser4_5Library.Define.AppReqExtStartJobNS.AppReqExtStartJob input)
        {


            // Each call allocates its own output, so repeated conversions never return the same
            // instance.
            Define.ReqStartPrintJobNS.ReqStartPrintJob output = new Define.ReqStartPrintJobNS.ReqStartPrintJob();
            CopyValue copy = new CopyValue();
            // The table's five rows cover Session, ApplicationRegistration, User, StartJobType and
            // PrintSetting; the input and output type names differ (StartJob versus
            // StartPrintJob), and each row pairs an input member with the output member of the
            // same name.
            copy.CopyTo(false, ReqParameterTable, input, output);

            return output;


        }
    }
}
