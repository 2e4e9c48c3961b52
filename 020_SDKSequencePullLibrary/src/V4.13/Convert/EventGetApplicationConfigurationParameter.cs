/*
 * Converts a DevResExtGetApplicationConfiguration response into a ResGetApplicationConfiguration
 * by copying Result and PrintSetting through CopyValue.CopyTo. Nested objects under PrintSetting
 * are rebuilt recursively by AToB.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.DevResExtGetApplicationConfigurationNS;
using System;
using System.Collections.Generic;
using ResGetApplicationConfigurationNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_13.Convert
{
    class EventGetApplicationConfigurationParameter
    {
        string[,] ResParameterTable;


        public EventGetApplicationConfigurationParameter()
        {
            // The first segments must equal the runtime class names of input and output, or CopyTo
            // skips these rows.
            ResParameterTable = new string[,] {
                { "DevResExtGetApplicationConfiguration.Result", "ResGetApplicationConfiguration.Result"},
                { "DevResExtGetApplicationConfiguration.PrintSetting", "ResGetApplicationConfiguration.PrintSetting"}
            };
        }


        /// <summary>
        /// イベント通知用パラメータをResSdkIFへ変換する
        /// </summary>
        public void ToResSdkIF(DevResExtGetApplicationConfiguration input, ref ResGetApplicationConfigurationNS.ResGetApplicationConfiguration output)
        {
            // A null output is replaced by a new object that the ref hands back; otherwise the
            // existing object is updated in place.
            if (output == null)
            {
                output = new ResGetApplicationConfigurationNS.ResGetApplicationConfiguration();

                new CopyValue().CopyTo(false, ResParameterTable, input, output);
            }
            else
            {
                new CopyValue().CopyTo(false, ResParameterTable, input, output);
            }
        }
    }
}
