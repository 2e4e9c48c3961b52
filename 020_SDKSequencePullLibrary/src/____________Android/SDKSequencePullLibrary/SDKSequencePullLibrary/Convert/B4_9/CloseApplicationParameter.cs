/*
 * Converts an AppReqExtCloseApplication request into a new ReqCloseApplication by copying its two
 * listed entries with CopyValue.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtCloseApplicationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS;
using SDKException = DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException;
using SDKMessage = DRADEVIO.OpenAPISDK.CommonLibrary.SMessage;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_9.Convert {
    internal class CloseApplicationParameter {
        /// <summary>
        /// Only Session and ApplicationRegistration are mapped; any other member of the request is
        /// not named in the table.
        /// </summary>
        private string[,] ReqParameterTable;

        public CloseApplicationParameter() {
            ReqParameterTable =
                new string[,] {
                    {"AppReqExtCloseApplication.Session", "ReqCloseApplication.Session"},
                    {"AppReqExtCloseApplication.ApplicationRegistration", "ReqCloseApplication.ApplicationRegistration"}
                };
        }

        //////////////////////////////////////////////////
        // @fn      ToReqSdkIF
        // @brief    AppReqExtCloseApplication -> ReqCloseApplication
        // @param   input<in>
        // @return  ReqCloseApplication
        // @attention  none
        //////////////////////////////////////////////////
        public ReqCloseApplication ToReqSdkIF(AppReqExtCloseApplication input) {
            // CheckData stores this result in m_ReqCloseApplication; because each call creates a
            // fresh object, no earlier state carries over.
            ReqCloseApplication output = new ReqCloseApplication();

            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, this.ReqParameterTable, input, output);

            return output;
        }
    }
}
