using System;
using System.Collections.Generic;
using System.Linq;

using MsgDev = DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define;
using MsgApp = DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define;
using SD = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_0.Convert
{
    /// <summary>
    /// Query request parameter conversion class
    /// </summary>
    class ConfirmParameter
    {
        /// <summary>
        /// Conversion table
        /// </summary>
        private string[,] ReqParameterTable = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public ConfirmParameter()
        {
            /*
             * Table definition format
             * <First layer of message pull element 1>.<Second layer of message pull element 1>, <Second layer of sequence pull element 1>
             * <First layer of message pull element 2>.<Second layer of message pull element 2>, <Second layer of sequence pull element 2>
             *    :
             * <First layer of message pull element n>.<Second layer of message pull element n>, <Second layer of sequence pull element n>
             */
            ReqParameterTable = new string[,]
            {
                {"AppReqExtConfirm.Session", "ReqConfirm.Session"},
                {"AppReqExtConfirm.ApplicationRegistration", "ReqConfirm.ApplicationRegistration"},
                {"AppReqExtConfirm.Item", "ReqConfirm.Item"}
            };
        }

        /// <summary>
        /// Query request conversion method (message pull → sequence pull)
        /// </summary>
        /// <param name="input">Message pull query request</param>
        /// <param name="output">Sequence pull query request</param>
        public void ToReqSdkIF(MsgApp.AppReqExtConfirmNS.AppReqExtConfirm input, ref SD.ReqConfirmNS.ReqConfirm output)
        {
            // output is passed by ref so an existing request can be filled in place. A null one is
            // replaced here so the copy has a target, and the caller gets the new instance through
            // the ref.
            if (output == null)
            {
                output = new SD.ReqConfirmNS.ReqConfirm();
            }

            //Convert from message pull to sequence pull
            CopyValue copy = new CopyValue();
            // The table names Session, ApplicationRegistration and Item. Other members of
            // ReqConfirm are not part of this conversion unless a row is added for them.
            copy.CopyTo(false, ReqParameterTable, input, output);
        }
    }
}
