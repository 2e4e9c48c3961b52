/*
 * Converts an AppReqExtSetJobReceiptState request into a fresh ReqSetJobReceiptState by passing a
 * three-row name table to CopyValue.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.AppReqExtSetJobReceiptStateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_8.Convert {
    internal class SetJobReceiptStateParameter {
        /// <summary>
        /// Rows map Session, ApplicationRegistration and StartKeyState from the AppReqExt type to
        /// the same names under ReqSetJobReceiptState.
        /// </summary>
        private string[,] ReqParameterTable;

        public SetJobReceiptStateParameter() {
            ReqParameterTable =
                new string[,] {
                    {"AppReqExtSetJobReceiptState.Session", "ReqSetJobReceiptState.Session"},
                    {"AppReqExtSetJobReceiptState.ApplicationRegistration", "ReqSetJobReceiptState.ApplicationRegistration"},
                    {"AppReqExtSetJobReceiptState.StartKeyState", "ReqSetJobReceiptState.StartKeyState"}
                };
        }

        //////////////////////////////////////////////////
        // @fn      ToReqSdkIF
        // @brief   AppReqExtSetJobReceiptState -> ReqSetJobReceiptState
        // @param   input<in>
        // @return  ReqSetJobReceiptState
        // @attention  none
        //////////////////////////////////////////////////
        public ReqSetJobReceiptState ToReqSdkIF(AppReqExtSetJobReceiptState input) {
            // Unlike the ref-based response converters, each call allocates its own output, so
            // callers get a new object and any object they held before is left untouched.
            ReqSetJobReceiptState output = new ReqSetJobReceiptState();
            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, this.ReqParameterTable, input, output);

            return output;
        }
    }
}
