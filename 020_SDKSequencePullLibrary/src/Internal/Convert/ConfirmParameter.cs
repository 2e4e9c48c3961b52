/*
 * Maps a 3.5 AppReqExtConfirm onto a ReqConfirm through CopyValue.CopyTo, using a table that pairs
 * the Session, ApplicationRegistration and Item members by name.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_5.Convert
{
    internal class ConfirmParameter
    {
        string[,] ReqParameterTable = new string[,]{
            {
            "AppReqExtConfirm.Session",
            "ReqConfirm.Session"
            },
            {
            "AppReqExtConfirm.ApplicationRegistration",
            "ReqConfirm.ApplicationRegistration"
            },
            {
            "AppReqExtConfirm.Item",
            "ReqConfirm.Item"
            }};

        /// <summary>
        /// Output is passed by ref: a null reference is replaced with a new ReqConfirm, while an
        /// existing object is handed to CopyTo as is, not recreated.
        /// </summary>
        public void ToReqSdkIF(AppReqExtConfirm input,
            ref ReqConfirm output)
        {
            if (output == null)
            {
                output = new ReqConfirm();
            }
            new CopyValue().CopyTo(false,
                this.ReqParameterTable,
                input,
                output);
        }
    }
}
