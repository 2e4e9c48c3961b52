/*
 * Converts a 4.9 AppReqExtConfirm into the SDK's ReqConfirm, with the member pairs in a fixed
 * table read by CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_9.Convert
{
    class ConfirmParameter
    {
        /// <summary>
        /// Pairs Session, ApplicationRegistration and Item with same-named members on ReqConfirm.
        /// </summary>
        private string[,] ReqParameterTable;

        public ConfirmParameter()
        {
            ReqParameterTable = new string[,]{
                {"AppReqExtConfirm.Session", "ReqConfirm.Session"},
                {"AppReqExtConfirm.ApplicationRegistration", "ReqConfirm.ApplicationRegistration"},
                {"AppReqExtConfirm.Item", "ReqConfirm.Item"},
            };
        }

        public void ToReqSdkIF(MessagePull4_9Library.Define.AppReqExtConfirmNS.AppReqExtConfirm input, ref Define.ReqConfirmNS.ReqConfirm output)
        {
            // A null output is allocated here, so after the call the ref argument always refers to
            // an object. A non-null one is written into as it is.
            if (output == null)
            {
                output = new Define.ReqConfirmNS.ReqConfirm();
            }

            CopyValue hResConvert = new CopyValue();
            hResConvert.CopyTo(false, ReqParameterTable, input, output);
        }
    }
}
