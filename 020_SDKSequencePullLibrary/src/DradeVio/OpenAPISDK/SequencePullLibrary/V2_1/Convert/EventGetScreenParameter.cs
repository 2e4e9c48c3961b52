/*
 * Fills a ResGetScreen from a DevResExtGetScreen, copying Result, Screen and PreCheck through
 * CopyValue.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_1.Convert
{
    class EventGetScreenParameter
    {
        private string[,] ResParameterTable;
        public EventGetScreenParameter()
        {
            ResParameterTable = new string[,]{
                {"DevResExtGetScreen.Result", "ResGetScreen.Result"},
                {"DevResExtGetScreen.Screen", "ResGetScreen.Screen"},
                {"DevResExtGetScreen.PreCheck", "ResGetScreen.PreCheck"},
            };
        }

        public void ToResSdkIF(DevResExtGetScreen input, ref ResGetScreen output)
        {
            // Each row is applied only because the input and output class names match the first
            // segment of its paths. A null output is created and returned through ref.
            if (output == null) output = new ResGetScreen();

            new V2_1.Convert.CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
