/*
 * Converts an AppReqExtStartJob from the browser message library into a ReqStartPrintJob by way of
 * a name table. The constructor builds the table once for each instance. ToReqSdkIF then passes
 * that table, the input and a fresh output to CopyValue.CopyTo, so the table's rows decide which
 * members are involved.
 */
using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_13.Convert
{
    class StartPrintJobParameter
    {
        //  -----------------------------------------------------------------------
        //  Member Parameter
        //  -----------------------------------------------------------------------
        string[,] ReqParameterTable;

        //  -----------------------------------------------------------------------
        //  Constructor
        //  -----------------------------------------------------------------------
        public StartPrintJobParameter()
        {
            // Each row pairs a member path on the input type, left, with a path on the output
            // type, right. The five rows pair Session, ApplicationRegistration, User, StartJobType
            // and PrintSetting under the same member names.
            string[,] w_tbl =
            {
      	        {"AppReqExtStartJob.Session", "ReqStartPrintJob.Session"},
      	        {"AppReqExtStartJob.ApplicationRegistration", "ReqStartPrintJob.ApplicationRegistration"},
      	        {"AppReqExtStartJob.User", "ReqStartPrintJob.User"},
      	        {"AppReqExtStartJob.StartJobType", "ReqStartPrintJob.StartJobType"},
      	        {"AppReqExtStartJob.PrintSetting", "ReqStartPrintJob.PrintSetting"},
            };
            ReqParameterTable = w_tbl;
        }

        //--------------------------------------------------------------------
        /// <summary>
        /// 引数が一致するメンバに値をコピー
        /// </summary>
        /// <param name="input">引数構造体のクラス</param>
        /// <returns>戻り値構造体のクラス</returns>
        //--------------------------------------------------------------------
        public ReqStartPrintJob ToReqSdkIF(AppReqExtStartJob input)
        {
            // A new ReqStartPrintJob is made on every call, so two conversions never share an
            // output object. The input is not checked here and goes straight to CopyTo.
            ReqStartPrintJob output = new ReqStartPrintJob();
            CopyValue CopyValue = new CopyValue();
            CopyValue.CopyTo(false, ReqParameterTable, input, output);
            return output;
        }
    }
}
