/*
 * Converts a start-job request from the MessagePullBrowser4_1 type AppReqExtStartJob into the
 * SequencePull type ReqStartPrintJob. The two type names differ, and the table's right column uses
 * the ReqStartPrintJob prefix. ToReqSdkIF builds a fresh request, lets CopyValue.CopyTo work from
 * the table, and returns the new object.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.AppReqExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_1.Convert
{
    class StartPrintJobParameter
    {
        /// <summary>
        /// There are five rows: Session, ApplicationRegistration, User, StartJobType and
        /// PrintSetting. Each left name carries the AppReqExtStartJob prefix and each right name
        /// the ReqStartPrintJob prefix. A new row needs the declared 5 raised to match.
        /// </summary>
        private string[,] ReqParameterTable;

        public StartPrintJobParameter()
        {
            // SequencePull.Define.ReqStartPrintJob
            // MessagePullBrowser4_1Library.Define.AppReqExtStartJob
            this.ReqParameterTable = new string[5, 2] { 
            { "AppReqExtStartJob.Session", "ReqStartPrintJob.Session" },
            { "AppReqExtStartJob.ApplicationRegistration", "ReqStartPrintJob.ApplicationRegistration" },
            { "AppReqExtStartJob.User", "ReqStartPrintJob.User" },
            { "AppReqExtStartJob.StartJobType", "ReqStartPrintJob.StartJobType" },
            { "AppReqExtStartJob.PrintSetting", "ReqStartPrintJob.PrintSetting" }
            }; 
        }
                
        #region Publicメソッド

        #region EXCELソース_StartJobパラメータ相関_FC001
        /// <summary>
        /// Req電文の変換が行われます。
        /// </summary>
        /// <param name="input">AppReqExtStartJob</param>
        public ReqStartPrintJob ToReqSdkIF(AppReqExtStartJob input)
        {
            //Req電文
            ReqStartPrintJob reqPrintSetting = new ReqStartPrintJob();

            //Req電文(MessagePullBrowser4_1Library)をRe電文(SequencePullLibrary)にコピーする。
            CopyValue copyAttributeValue = new CopyValue();
            // The request is created inside the method, so the input is the only caller-supplied
            // object involved.
            copyAttributeValue.CopyTo(false, this.ReqParameterTable, input, reqPrintSetting);

            return reqPrintSetting;
        }
        #endregion

        #endregion
    }
}
