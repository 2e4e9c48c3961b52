/*
 * Converts a 4.9 AppReqExtChangeScreen request into the SDK's ReqChangeScreen by handing a fixed
 * table of member-path pairs to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_9.Convert
{
    class ChangeScreenParameter
    {
        /// <summary>
        /// Each row pairs a dotted path on the input with one on the output, each prefixed by its
        /// own type name.
        /// </summary>
        private string[,] ReqParameterTable;

        public ChangeScreenParameter()
        {
            ReqParameterTable = new string[,]{
                {"AppReqExtChangeScreen.ApplicationRegistration", "ReqChangeScreen.ApplicationRegistration"},
                {"AppReqExtChangeScreen.Screen", "ReqChangeScreen.Screen"},
                {"AppReqExtChangeScreen.OptionalMessageInfo", "ReqChangeScreen.OptionalMessageInfo"},
            };
        }

        /// <summary>
        /// Always returns a new ReqChangeScreen, so callers must assign the result.
        /// </summary>
        public Define.ReqChangeScreenNS.ReqChangeScreen ToReqSdkIF(MessagePull4_9Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen input)
        {
            Define.ReqChangeScreenNS.ReqChangeScreen output = new Define.ReqChangeScreenNS.ReqChangeScreen();

            CopyValue hResConvert = new CopyValue();
            hResConvert.CopyTo(false, ReqParameterTable, input, output);

            return output;
        }
    }
}
