/*
 * Copies Result and Session from a MessagePull2_0Library connect response into a
 * SequencePullLibrary ResConnect, creating the target when the caller passes null.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull2_0Library;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.Convert
{
    internal class EventConnectParameter
    {
        private string[,] ResParameterTable;
        public EventConnectParameter()
        {
            ResParameterTable = new string[2,2];
                     ResParameterTable[0, 0] = "DevResExtConnect.Result";
                     ResParameterTable[0, 1] = "ResConnect.Result";
             ResParameterTable[1, 0] = "DevResExtConnect.Session";
                     ResParameterTable[1, 1] = "ResConnect.Session";
        }


        /// <summary>
        /// CopyTo is called with false, so column 0 is read from input and column 1 is written to
        /// output; a non-null output is updated in place.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_0Library.Define.DevResExtConnectNS.DevResExtConnect input, ref Define.ResConnectNS.ResConnect output)
        {
            if (output == null)
            {
                output = new Define.ResConnectNS.ResConnect();
            }
            (new CopyValue()).CopyTo(false, ResParameterTable, input, output);
        }
    }
}
