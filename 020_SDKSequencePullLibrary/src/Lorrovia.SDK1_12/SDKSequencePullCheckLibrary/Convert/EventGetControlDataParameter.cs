/*
 * Copies Result and SelectionData from a MessagePull2_0Library control-data response into a
 * SequencePullLibrary ResGetControlData through CopyValue.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull2_0Library;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.Convert
{
    internal class EventGetControlDataParameter
    {
        private string[,] ResParameterTable;
        public EventGetControlDataParameter()
        {
            ResParameterTable = new string[2,2];
                     ResParameterTable[0, 0] = "DevResExtGetControlData.Result";
                     ResParameterTable[0, 1] = "ResGetControlData.Result";
             ResParameterTable[1, 0] = "DevResExtGetControlData.SelectionData";
                     ResParameterTable[1, 1] = "ResGetControlData.SelectionData";
        }


        /// <summary>
        /// A null output becomes a new instance returned through ref. Because the direction flag is
        /// false, column 0 is read from input, and null source values leave the output untouched.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_0Library.Define.DevResExtGetControlDataNS.DevResExtGetControlData input, ref Define.ResGetControlDataNS.ResGetControlData output)
        {
            if (output == null)
            {
                output = new Define.ResGetControlDataNS.ResGetControlData();
            }
            (new CopyValue()).CopyTo(false, ResParameterTable, input, output);
        }
    }
}
