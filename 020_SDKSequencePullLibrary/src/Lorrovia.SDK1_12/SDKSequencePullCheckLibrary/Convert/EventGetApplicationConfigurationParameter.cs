/*
 * Copies Result and PrintSetting from a MessagePull2_0Library application-configuration response
 * into a SequencePullLibrary ResGetApplicationConfiguration through CopyValue.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull2_0Library;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.Convert
{
    internal class EventGetApplicationConfigurationParameter
    {
        private string[,] ResParameterTable;
        public EventGetApplicationConfigurationParameter()
        {
            ResParameterTable = new string[2,2];
                     ResParameterTable[0, 0] = "DevResExtGetApplicationConfiguration.Result";
                     ResParameterTable[0, 1] = "ResGetApplicationConfiguration.Result";
             // PrintSetting goes through AToB, so an array is shared by reference and a non-System
             // object is rebuilt as a new instance filled property by property.
             ResParameterTable[1, 0] = "DevResExtGetApplicationConfiguration.PrintSetting";
                     ResParameterTable[1, 1] = "ResGetApplicationConfiguration.PrintSetting";
        }


        /// <summary>
        /// A null output is replaced by a new instance returned through ref; a given instance is
        /// updated in place.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_0Library.Define.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration input, ref Define.ResGetApplicationConfigurationNS.ResGetApplicationConfiguration output)
        {
            if (output == null)
            {
                output = new Define.ResGetApplicationConfigurationNS.ResGetApplicationConfiguration();
            }
            (new CopyValue()).CopyTo(false, ResParameterTable, input, output);
        }
    }
}
