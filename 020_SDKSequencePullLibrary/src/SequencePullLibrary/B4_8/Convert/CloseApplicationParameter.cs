/*
 * Turns an application-side AppReqExtCloseApplication request into a new SDK-IF
 * ReqCloseApplication, using a two-row table naming Session and ApplicationRegistration that is
 * handed to CopyValue.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_8.Convert
{
    class CloseApplicationParameter
    {
        #region メンバ定数
        private String[,] ReqParameterTable = new String[,]
        {
            { "AppReqExtCloseApplication.Session",                  "ReqCloseApplication.Session" },
            { "AppReqExtCloseApplication.ApplicationRegistration",  "ReqCloseApplication.ApplicationRegistration" }
        };


        #endregion

        /// <summary>
        /// 変換処理
        /// </summary>
        /// <param name="input">AppReqExtCloseApplication.AppReqExtCloseApplication</param>
        /// <returns>ReqCloseApplication.ReqCloseApplication</returns>
        public SequencePullLibrary.Define.ReqCloseApplicationNS.ReqCloseApplication ToReqSdkIF(MessagePullBrowser4_8Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication input)
        {                               
            // The output is newly allocated on each call and returned, so the caller always
            // receives a distinct instance even for identical input.
            Define.ReqCloseApplicationNS.ReqCloseApplication output = new Define.ReqCloseApplicationNS.ReqCloseApplication();
            CopyValue copy = new CopyValue();
            // Only the two table rows are given to CopyTo; members of either type not named in the
            // table are not part of this mapping.
            copy.CopyTo(false, ReqParameterTable, input, output);
            return output;
        }
        
    }

}
