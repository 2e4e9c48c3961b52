/*
 * Maps a DevResExtGetApplicationConfiguration response onto a ResGetApplicationConfiguration. The
 * constructor builds a table of member-name pairs, and ToResSdkIF hands that table and both
 * objects to CopyValue.CopyTo. A null ref output is first replaced by a new instance that the
 * caller receives.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define.DevResExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_0.Convert
{
    class EventGetApplicationConfigurationParameter
    {
        private string[,] ResParameterTable;

        public EventGetApplicationConfigurationParameter()
        {
            // Two rows pair Result and PrintSetting by name on each side. These strings are not
            // compiler-checked against the two types.
            ResParameterTable = new string[2, 2] {
        {"DevResExtGetApplicationConfiguration.Result","ResGetApplicationConfiguration.Result"},
        {"DevResExtGetApplicationConfiguration.PrintSetting","ResGetApplicationConfiguration.PrintSetting"}
                                                 };
        }

        public void ToResSdkIF(DevResExtGetApplicationConfiguration input, ref ResGetApplicationConfiguration output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS.ResGetApplicationConfiguration();
            }
            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
