/*
 * Maps an AppReqExtStartJob onto a ReqStartPrintJob, copying session, registration, user,
 * start-job type and print setting through a path table and CopyValue.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_0.Convert
{
    /// <summary>パラメータ転写クラス</summary>    
    internal class StartPrintJobParameter
    {
        /// <summary>リクエストパラメータ対応表</summary>
        private string[,] ReqParameterTable;
         
        /// <summary>コンストラクタ</summary>        
        public StartPrintJobParameter()
        {
             
            // The table lists five members; the source prefix AppReqExtStartJob differs from the
            // destination prefix ReqStartPrintJob, so the request type changes name across the
            // mapping.
            this.ReqParameterTable = new string[,]
            {
                {"AppReqExtStartJob.Session" , "ReqStartPrintJob.Session"},
                {"AppReqExtStartJob.ApplicationRegistration" , "ReqStartPrintJob.ApplicationRegistration"},
                {"AppReqExtStartJob.User" , "ReqStartPrintJob.User"},
                {"AppReqExtStartJob.StartJobType" , "ReqStartPrintJob.StartJobType"},
                {"AppReqExtStartJob.PrintSetting" , "ReqStartPrintJob.PrintSetting"}
            };
        }
         
        /// <summary>ToReqSdkIF</summary>        
        public SequencePullLibrary.Define.ReqStartPrintJobNS.ReqStartPrintJob ToReqSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtStartJobNS.AppReqExtStartJob input)
        {
            // Each call returns a fresh ReqStartPrintJob filled by CopyTo from the given input.
            SequencePullLibrary.Define.ReqStartPrintJobNS.ReqStartPrintJob output = new SequencePullLibrary.Define.ReqStartPrintJobNS.ReqStartPrintJob();
            new CopyValue().CopyTo(false, this.ReqParameterTable, input, output);
            return output;
        }
    }
}
