/*
 * Converts an AppReqExtStartStopPolling from the browser message library into a
 * ReqStartStopPolling. A table of paired member names is built in the constructor and handed to
 * CopyValue.CopyTo, together with the input and a newly created output. The rows of that table set
 * which members the conversion covers.
 */
using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartStopPollingNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartStopPollingNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_13.Convert
{
    class StartStopPollingParameter
    {
        //  -----------------------------------------------------------------------
        //  Member Parameter
        //  -----------------------------------------------------------------------
        string[,] ReqParameterTable;

        //  -----------------------------------------------------------------------
        //  Constructor
        //  -----------------------------------------------------------------------
        public StartStopPollingParameter()
        {
            // The left column names paths on the input type and the right column names paths on
            // the output type. The four rows pair Session, ApplicationRegistration,
            // StartStopUserDataScanSetting and UserDataScanInfo by identical member names.
            string[,] w_tbl =
            {
      	        {"AppReqExtStartStopPolling.Session", "ReqStartStopPolling.Session"},
      	        {"AppReqExtStartStopPolling.ApplicationRegistration", "ReqStartStopPolling.ApplicationRegistration"},
      	        {"AppReqExtStartStopPolling.StartStopUserDataScanSetting", "ReqStartStopPolling.StartStopUserDataScanSetting"},
      	        {"AppReqExtStartStopPolling.UserDataScanInfo", "ReqStartStopPolling.UserDataScanInfo"},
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
        public ReqStartStopPolling ToReqSdkIF(AppReqExtStartStopPolling input)
        {
            // Every call returns its own new ReqStartStopPolling. The input is passed to CopyTo
            // without a null check.
            ReqStartStopPolling output = new ReqStartStopPolling();
            CopyValue CopyValue = new CopyValue();
            CopyValue.CopyTo(false, ReqParameterTable, input, output);
            return output;
        }
    }
}
