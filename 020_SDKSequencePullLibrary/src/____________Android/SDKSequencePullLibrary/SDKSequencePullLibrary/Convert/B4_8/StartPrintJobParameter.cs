/*
 * Converts an AppReqExtStartJob request into a new ReqStartPrintJob, copying five listed entries
 * through CopyValue.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.AppReqExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_8.Convert {
    internal class StartPrintJobParameter {
        /// <summary>
        /// Source and target type names differ: rows read from AppReqExtStartJob and write to
        /// ReqStartPrintJob, covering Session, ApplicationRegistration, User, StartJobType and
        /// PrintSetting.
        /// </summary>
        private string[,] ReqParameterTable;

        public StartPrintJobParameter() {
            ReqParameterTable =
                new string[,] {
                    {"AppReqExtStartJob.Session", "ReqStartPrintJob.Session"},
                    {"AppReqExtStartJob.ApplicationRegistration", "ReqStartPrintJob.ApplicationRegistration"},
                    {"AppReqExtStartJob.User", "ReqStartPrintJob.User"},
                    {"AppReqExtStartJob.StartJobType", "ReqStartPrintJob.StartJobType"},
                    {"AppReqExtStartJob.PrintSetting", "ReqStartPrintJob.PrintSetting"}
                };
        }

        //////////////////////////////////////////////////
        // @fn      ToReqSdkIF
        // @brief   AppReqExtStartJob -> ReqStartPrintJob
        // @param   input<in>
        // @return  ReqStartPrintJob
        // @attention  none
        //////////////////////////////////////////////////
        public ReqStartPrintJob ToReqSdkIF(AppReqExtStartJob input) {
            // A new output is built per call and returned; the input object is only passed on to
            // CopyTo.
            ReqStartPrintJob output = new ReqStartPrintJob();
            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, this.ReqParameterTable, input, output);
            return output;
        }
    }
}
