/*
 * Copies Result and Screen from a MessagePull2_0Library get-screen response into a
 * SequencePullLibrary ResGetScreen through CopyValue.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull2_0Library;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.Convert
{
    internal class EventGetScreenParameter
    {
        private string[,] ResParameterTable;
        public EventGetScreenParameter()
        {
            ResParameterTable = new string[2,2];
                     ResParameterTable[0, 0] = "DevResExtGetScreen.Result";
                     ResParameterTable[0, 1] = "ResGetScreen.Result";
             ResParameterTable[1, 0] = "DevResExtGetScreen.Screen";
                     ResParameterTable[1, 1] = "ResGetScreen.Screen";
        }


        /// <summary>
        /// A null output becomes a new instance returned through ref; otherwise the given instance
        /// is filled in place, and Screen is rebuilt by AToB unless it is an array or System value.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_0Library.Define.DevResExtGetScreenNS.DevResExtGetScreen input, ref Define.ResGetScreenNS.ResGetScreen output)
        {
            if (output == null)
            {
                output = new Define.ResGetScreenNS.ResGetScreen();
            }
            (new CopyValue()).CopyTo(false, ResParameterTable, input, output);
        }
    }
}
