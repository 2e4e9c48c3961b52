/*
 * Fills the SDK's ReqConfirm from a V4_7 AppReqExtConfirm request, copying Session,
 * ApplicationRegistration and Item through CopyValue.CopyTo with a three-row name table.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_7.Convert
{
    class ConfirmParameter
    {
        private string[,] ReqParameterTable;

        public ConfirmParameter()
        {
            ReqParameterTable = new String[,]{
				{"AppReqExtConfirm.Session","ReqConfirm.Session"}
				,
				
                {"AppReqExtConfirm.ApplicationRegistration","ReqConfirm.ApplicationRegistration"}
				,
				
                {"AppReqExtConfirm.Item","ReqConfirm.Item"}
			};
            return;
        }

        public void ToReqSdkIF(AppReqExtConfirm input, ref ReqConfirm output)
        {
            // The caller's object is reused when present. CheckData passes m_ReqConfirm here, and
            // it is created only if it is still null.
            if (output == null)
            {
                output = new ReqConfirm();
            }

            CopyValue Convert = new CopyValue();

            Convert.CopyTo(false, ReqParameterTable, input, output);
            return;
        }

    }
}
