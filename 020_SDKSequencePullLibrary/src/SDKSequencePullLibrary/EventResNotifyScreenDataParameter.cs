using System;
using System.Collections.Generic;
using System.Linq;

using SD = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_5.Convert
{
    /// <summary>
    /// Parameter conversion class
    /// </summary>
    class EventResNotifyScreenDataParameter
    {
        /// <summary>
        /// Conversion table
        /// </summary>
        private string[,] ResParameterTable = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public EventResNotifyScreenDataParameter()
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
                {"DevResExtNotifyScreenData.Result", "ResNotifyScreenData.Result"}
            };
        }

        /// <summary>
        /// Response conversion method (message pull -> sequence pull)
        /// </summary>
        /// <param name="input">message pull response</param>
        /// <returns>sequence pull response</returns>
        public SD.ResNotifyScreenDataNS.ResNotifyScreenData ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData input)
        {
            // A new output object is built on every call, so each caller gets its own instance and
            // nothing is shared between conversions.
            SD.ResNotifyScreenDataNS.ResNotifyScreenData output = new SD.ResNotifyScreenDataNS.ResNotifyScreenData();

            //Conversion from message pull to sequence pull
            CopyValue copy = new CopyValue();
            // The table names only Result, so Result is the one member this conversion is set up
            // to carry over. A member added to either type needs a new table row before it is
            // converted.
            copy.CopyTo(false, ResParameterTable, input, output);

            return output;
        }
    }
}
