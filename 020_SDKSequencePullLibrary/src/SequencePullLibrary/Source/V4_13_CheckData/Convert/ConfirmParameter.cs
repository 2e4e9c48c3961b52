/*
 * Converts an AppReqExtConfirm into a ReqConfirm that the caller supplies by reference. The name
 * table built in the constructor is handed to CopyValue.CopyTo together with both objects. When
 * the caller has no ReqConfirm yet, the method creates one and returns it through the ref
 * parameter.
 */
using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_13.Convert
{
    class ConfirmParameter
    {
        //  -----------------------------------------------------------------------
        //  Member Parameter
        //  -----------------------------------------------------------------------
        string[,] ReqParameterTable;

        //  -----------------------------------------------------------------------
        //  Constructor
        //  -----------------------------------------------------------------------
        public ConfirmParameter()
        {
            // Each row pairs an input path with an output path. The three rows pair Session,
            // ApplicationRegistration and Item by identical member names.
            string[,] w_tbl =
            {
      	        {"AppReqExtConfirm.Session", "ReqConfirm.Session"},
      	        {"AppReqExtConfirm.ApplicationRegistration", "ReqConfirm.ApplicationRegistration"},
      	        {"AppReqExtConfirm.Item", "ReqConfirm.Item"},
            };
            ReqParameterTable = w_tbl;
        }

        //--------------------------------------------------------------------
        /// <summary>
        /// 引数が一致するメンバに値をコピー
        /// </summary>
        /// <param name="input">AppReqExtConfirm</param>
        /// <param name="output">ReqConfirm</param>
        //--------------------------------------------------------------------
        public void ToReqSdkIF(AppReqExtConfirm input, ref ReqConfirm output)
        {
            // Because output is passed by ref, a new ReqConfirm created here is written back to
            // the caller's variable. A non-null output is reused, and CopyTo then acts on the
            // caller's existing instance.
            if (output == null)
            {
                output = new ReqConfirm();
            }
            CopyValue CopyValue = new CopyValue();
            CopyValue.CopyTo(false, ReqParameterTable, input, output);
        }
    }
}
