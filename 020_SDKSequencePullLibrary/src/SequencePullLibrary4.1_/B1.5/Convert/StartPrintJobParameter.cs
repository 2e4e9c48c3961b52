/*
 * Builds an SDK-side ReqStartPrintJob from the browser 1.5 AppReqExtStartJob request. It uses the
 * same five-row name table as the browser 1.1 converter of the same name.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_5.Convert
{
    class StartPrintJobParameter
    {
        /// <summary>
        /// The five rows pair AppReqExtStartJob paths with ReqStartPrintJob paths: Session,
        /// ApplicationRegistration, User, StartJobType and PrintSetting.
        /// </summary>
        string[,] ReqParameterTable;

        public StartPrintJobParameter()
        {
            ReqParameterTable = new string[,] 
            {
                { "AppReqExtStartJob.Session"
                , "ReqStartPrintJob.Session"}
                , { "AppReqExtStartJob.ApplicationRegistration"
                , "ReqStartPrintJob.ApplicationRegistration"}
                , { "AppReqExtStartJob.User"
                , "ReqStartPrintJob.User"}
                , { "AppReqExtStartJob.StartJobType"
                , "ReqStartPrintJob.StartJobType"}
                , { "AppReqExtStartJob.PrintSetting"
                , "ReqStartPrintJob.PrintSetting"}
            };
        }

        /// <summary>
        /// This passes true to CopyTo, where the 1.1 version with an identical table passes false.
        /// A new ReqStartPrintJob is created and returned on every call.
        /// </summary>
        public ReqStartPrintJob ToReqSdkIF(AppReqExtStartJob input)
        {
            ReqStartPrintJob reqStartJob = new ReqStartPrintJob();

            CopyValue cv = new CopyValue();
            cv.CopyTo(true, ReqParameterTable, (object)input, (object)reqStartJob);
            
            return reqStartJob;
        }
    }
}
