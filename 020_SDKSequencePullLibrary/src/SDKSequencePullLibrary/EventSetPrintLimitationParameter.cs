using System;
using System.Collections.Generic;
using System.Linq;

using MsgDev = DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define;
using MsgApp = DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define;
using SD = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_5.Convert
{
    /// <summary>
    /// Parameter conversion class
    /// </summary>
    class EventSetPrintLimitationParameter
    {
        /// <summary>
        /// Conversion table
        /// </summary>
        private string[,] ResParameterTable = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public EventSetPrintLimitationParameter()
        {
            /*
             * Table definition format
             * <First layer of message pull element 1>.<Second layer of message pull element 1>, <Second layer of sequence pull element 1>
             * <First layer of message pull element 2>.<Second layer of message pull element 2>, <Second layer of sequence pull element 2>
             *    :
             * <First layer of message pull element n>.<Second layer of message pull element n>, <Second layer of sequence pull element n>
             */
            ResParameterTable = new string[,]
            {
                {"DevResExtSetPrintLimitation.Result", "ResSetPrintLimitation.Result"}
            };
        }

        /// <summary>
        /// Response conversion method (message pull → sequence pull)
        /// </summary>
        /// <param name="input">message pull response</param>
        /// <param name="output">sequence pull response</param>
        public void ToResSdkIF(MsgDev.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation input, ref SD.ResSetPrintLimitationNS.ResSetPrintLimitation output)
        {
            // output is passed by ref so a caller can hand in an existing object to be filled. A
            // null one is replaced here so the copy always has a target, and the caller receives
            // the new instance through the ref.
            if (output == null)
            {
                output = new SD.ResSetPrintLimitationNS.ResSetPrintLimitation();
            }

            //Conversion from message pull to sequence pull
            CopyValue copy = new CopyValue();
            // Only Result is listed in the table. A caller that passes an existing object should
            // not expect any other member to be set by this method.
            copy.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
