/*
 * Builds an SDK-side ReqSetJobReceiptState from the browser 1.5 AppReqExtSetJobReceiptState
 * request. Its name table has the same three rows as the browser 1.1 converter of the same name.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtSetJobReceiptStateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_5.Convert
{
    class SetJobReceiptStateParameter
    {
        /// <summary>
        /// The rows pair AppReqExtSetJobReceiptState paths with ReqSetJobReceiptState paths for
        /// Session, ApplicationRegistration and StartKeyState.
        /// </summary>
        string[,] ReqParameterTable;

        public SetJobReceiptStateParameter()
        {
            ReqParameterTable = new string[,] 
            {
                { "AppReqExtSetJobReceiptState.Session"
                , "ReqSetJobReceiptState.Session"}
                , { "AppReqExtSetJobReceiptState.ApplicationRegistration"
                , "ReqSetJobReceiptState.ApplicationRegistration"}
                , { "AppReqExtSetJobReceiptState.StartKeyState"
                , "ReqSetJobReceiptState.StartKeyState"}
            };
        }

        /// <summary>
        /// This passes true as CopyTo's first argument where the 1.1 version passes false; what
        /// that flag changes is decided inside CopyValue. A new object is returned on every call.
        /// </summary>
        public ReqSetJobReceiptState ToReqSdkIF(AppReqExtSetJobReceiptState input)
        {
            ReqSetJobReceiptState reqStartJob = new ReqSetJobReceiptState();

            CopyValue cv = new CopyValue();
            cv.CopyTo(true, ReqParameterTable, (object)input, (object)reqStartJob);

            return reqStartJob;
        }
    }
}
