/*
 * Converts a browser 1.5 StartJob device response into the SDK's ResStartJob by handing a fixed
 * table of paired member names, the input and the output to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_5.Convert
{
    class EventStartJobParameter
    {
        /// <summary>
        /// Each row pairs a source name prefixed by the input type with a destination name prefixed
        /// by the output type: Result, Message and PrintObjectSetting.
        /// </summary>
        private string[,] ResParameterTable;

        public EventStartJobParameter()
        {
            string[,] ret0 = 
                { {"DevResExtStartJob.Result",                  "ResStartJob.Result"}, 
                  {"DevResExtStartJob.Message",                 "ResStartJob.Message"}, 
                  {"DevResExtStartJob.PrintObjectSetting",     	"ResStartJob.PrintObjectSetting"}
            };

            ResParameterTable = ret0;
        }

        public void ToResSdkIF(DevResExtStartJob input, ref ResStartJob output)
        {
            // The caller may pass null and receive a new object; a non-null object is reused
            // rather than replaced.
            if (output == null)
            {
                output = new ResStartJob();
            }

            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
