/*
 * Converts a DevResExtGetScreen response into a ResGetScreen. A three-row table of member-name
 * pairs is passed with both objects to CopyValue.CopyTo. A null ref output is replaced by a new
 * instance for the caller.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_0.Convert
{
    class EventGetScreenParameter
    {
        private string[,] ResParameterTable;

        public EventGetScreenParameter()
        {
            // Result, Screen and PreCheck are paired by name. Each row is source first, then
            // destination, and the count must match the [3, 2] size.
            ResParameterTable = new string[3, 2] {
        {"DevResExtGetScreen.Result","ResGetScreen.Result"},
        {"DevResExtGetScreen.Screen","ResGetScreen.Screen"},
        {"DevResExtGetScreen.PreCheck","ResGetScreen.PreCheck"}
                                                 };
        }

        public void ToResSdkIF(DevResExtGetScreen input, ref ResGetScreen output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen();
            }
            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
