/*
 * Moves the Result and Message of a browser 1.5 DevResExtGetScreen response onto an SDK-side
 * ResGetScreen through CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_5.Convert
{
    class EventGetScreenParameter
    {
        /// <summary>
        /// Two path pairs only, each member keeping its name between the input type and the output
        /// type.
        /// </summary>
        string[,] ResParameterTable;

        public EventGetScreenParameter()
        {
            ResParameterTable = new string[,] 
            {
                { "DevResExtGetScreen.Result"
                , "ResGetScreen.Result"}
                , { "DevResExtGetScreen.Message"
                , "ResGetScreen.Message"}
            };
        }

        /// <summary>
        /// The output is created when null and handed back through ref; an existing output is
        /// populated without being replaced.
        /// </summary>
        public void ToResSdkIF(DevResExtGetScreen input, ref ResGetScreen output)
        {
            // nullの場合はNewする
            if (output == null)
            {
                output = new ResGetScreen();
            }

            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, (object)input, (object)output);
        }
    }
}
