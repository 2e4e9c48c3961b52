using System;
using System.Collections.Generic;
using System.Linq;

using MsgDev = DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define;
using MsgApp = DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define;
using SD = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_0.Convert
{
    /// <summary>
    /// Screen change request parameter conversion class
    /// </summary>
    class ChangeScreenParameter
    {
        /// <summary>
        /// Conversion table
        /// </summary>
        private string[,] ReqParameterTable = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public ChangeScreenParameter()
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
                {"AppReqExtChangeScreen.ApplicationRegistration", "ReqChangeScreen.ApplicationRegistration"},
                {"AppReqExtChangeScreen.Screen", "ReqChangeScreen.Screen"},
                {"AppReqExtChangeScreen.OptionalMessageInfo", "ReqChangeScreen.OptionalMessageInfo"}
            };
        }

        /// <summary>
        /// Screen change request conversion method (message pull → sequence pull)
        /// </summary>
        /// <param name="input">Message pull screen change request</param>
        /// <returns>Sequence pull screen change request</returns>
        public SD.ReqChangeScreenNS.ReqChangeScreen ToReqSdkIF(MsgApp.AppReqExtChangeScreenNS.AppReqExtChangeScreen input)
        {
            // A new request object is created on every call, so the caller always receives a fresh
            // instance. No existing one can be filled in place, unlike the ref-based converters.
            SD.ReqChangeScreenNS.ReqChangeScreen output = new SD.ReqChangeScreenNS.ReqChangeScreen();

            //Convert from message pull to sequence pull
            CopyValue copy = new CopyValue();
            // The table names ApplicationRegistration, Screen and OptionalMessageInfo. Other
            // ReqChangeScreen members are left out of the conversion unless a row is added for
            // them.
            copy.CopyTo(false, ReqParameterTable, input, output);

            return output;
        }
    }
}
