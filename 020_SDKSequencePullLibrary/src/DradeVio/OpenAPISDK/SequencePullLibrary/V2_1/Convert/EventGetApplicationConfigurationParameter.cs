/*
 * Converts a DevResExtGetApplicationConfiguration into a ResGetApplicationConfiguration, copying
 * Result and PrintSetting through CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_1.Convert
{
    class EventGetApplicationConfigurationParameter
    {
        private string[,] ResParameterTable;
        public EventGetApplicationConfigurationParameter()
        {
            // PrintSetting goes through AToB, so unless it is an array or a System type, a new
            // object is built from its type name instead of reusing the source instance.
            ResParameterTable = new string[,]{
                {"DevResExtGetApplicationConfiguration.Result", "ResGetApplicationConfiguration.Result"},
                {"DevResExtGetApplicationConfiguration.PrintSetting", "ResGetApplicationConfiguration.PrintSetting"},
            };
        }

        public void ToResSdkIF(DevResExtGetApplicationConfiguration input, ref ResGetApplicationConfiguration output)
        {
            // A null output is replaced with a new object and passed back through ref.
            if (output == null) output = new ResGetApplicationConfiguration();

            new V2_1.Convert.CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
