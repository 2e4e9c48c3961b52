/*
 * Fills the SDK's ReqConfirm from a browser 3.5 AppReqExtConfirm request, copying Session,
 * ApplicationRegistration and Item through CopyValue.CopyTo with a paired-name table.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.AppReqExtConfirmNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_5.Convert
{
    class ConfirmParameter
    {
        /// <summary>
        /// Column 0 names the source member on AppReqExtConfirm and column 1 names the destination
        /// member on ReqConfirm.
        /// </summary>
        private string[,] ReqParameterTable;

        public ConfirmParameter()
        {
            string[,] ret0 = 
                { {"AppReqExtConfirm.Session",                   "ReqConfirm.Session"}, 
                  {"AppReqExtConfirm.ApplicationRegistration",   "ReqConfirm.ApplicationRegistration"}, 
                  {"AppReqExtConfirm.Item",     	             "ReqConfirm.Item"}
            };

            ReqParameterTable = ret0;
        }

        public void ToReqSdkIF(AppReqExtConfirm input, ref ReqConfirm output)
        {
            // A null output is replaced with a new ReqConfirm; a non-null one, such as CheckData's
            // existing m_ReqConfirm, is reused and filled.
            if (output == null)
            {
                output = new ReqConfirm();
            }

            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ReqParameterTable, input, output);
        }
    }
}
