/*
 * Fills an SDK-IF ReqConfirm from an application-side AppReqExtConfirm, pairing Session,
 * ApplicationRegistration and Item through a table handed to CopyValue.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_8.Convert
{
    class ConfirmParameter
    {
        #region メンバ定数
        private String[,] ReqParameterTable = new String[,]
        {
            { "AppReqExtConfirm.Session",                   "ReqConfirm.Session" },
            { "AppReqExtConfirm.ApplicationRegistration",  "ReqConfirm.ApplicationRegistration" },
            { "AppReqExtConfirm.Item",    "ReqConfirm.Item" }
        };


        #endregion

        /// <summary>
        /// 変換処理
        /// </summary>
        /// <param name="input">AppReqExtConfirm.AppReqExtConfirm</param>
        /// <param name="output">ReqConfirm.ReqConfirm</param>
        public void ToReqSdkIF(MessagePullBrowser4_8Library.Define.AppReqExtConfirmNS.AppReqExtConfirm input, ref SequencePullLibrary.Define.ReqConfirmNS.ReqConfirm output)
        {
            // Unlike the other request converters, output arrives by ref: a null reference is
            // replaced by a new ReqConfirm visible to the caller, otherwise the caller's existing
            // object is filled in place.
            if (output == null)
            {
                output = new Define.ReqConfirmNS.ReqConfirm();
            }
            CopyValue copy = new CopyValue();
            copy.CopyTo(false, ReqParameterTable, input, output);
        }
    }
}
