/*
 * Converts an AppReqExtConfirm request into a ReqConfirm supplied by ref, creating one when the
 * caller passes null.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtCloseApplicationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS;
using SDKException = DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException;
using SDKMessage = DRADEVIO.OpenAPISDK.CommonLibrary.SMessage;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_9.Convert {
    internal class ConfirmParameter {
        /// <summary>
        /// Three rows map Session, ApplicationRegistration and Item from AppReqExtConfirm to
        /// ReqConfirm.
        /// </summary>
        private string[,] ReqParameterTable;

        public ConfirmParameter() {
            ReqParameterTable =
                new string[,] {
                    {"AppReqExtConfirm.Session", "ReqConfirm.Session"},
                    {"AppReqExtConfirm.ApplicationRegistration", "ReqConfirm.ApplicationRegistration"},
                    {"AppReqExtConfirm.Item", "ReqConfirm.Item"}
                };
        }

        //////////////////////////////////////////////////
        // @fn      ToReqSdkIF
        // @brief   AppReqExtConfirm -> ReqConfirm
        // @param   input<in>
        // @param   output<out>
        // @return  none
        // @attention  none
        //////////////////////////////////////////////////
        public void ToReqSdkIF(AppReqExtConfirm input, ref ReqConfirm output) {
            // Unlike ChangeScreenParameter and CloseApplicationParameter, this converter fills the
            // caller's object: CheckData passes m_ReqConfirm, which is kept if already set and
            // given a new ReqConfirm if null.
            if (output == null) {
                output = new ReqConfirm();
            }
            CopyValue copyValue = new CopyValue();
            // CopyTo writes into whichever object output now refers to, whether it is new or
            // reused.
            copyValue.CopyTo(false, this.ReqParameterTable, input, output);
        }
    }
}
