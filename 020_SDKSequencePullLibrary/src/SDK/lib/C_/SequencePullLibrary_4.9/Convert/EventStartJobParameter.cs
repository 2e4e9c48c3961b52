/*
 * Maps a 4.9 DevResExtStartJob response onto the SDK's ResStartJob using a three-row path table
 * handed to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.PreProcess;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_9.Convert
{
    class EventStartJobParameter
    {
        private string[,] ResParameterTable;

        public EventStartJobParameter()
        {
            // Pairs Result, Message and PrintObjectSetting, each with the same-named member on
            // ResStartJob.
            ResParameterTable = new string[,]{
                {"DevResExtStartJob.Result", "ResStartJob.Result"},
                {"DevResExtStartJob.Message", "ResStartJob.Message"},
                {"DevResExtStartJob.PrintObjectSetting", "ResStartJob.PrintObjectSetting"},
            };
        }

        public void ToResSdkIF(MessagePull4_9Library.Define.DevResExtStartJobNS.DevResExtStartJob input, ref Define.ResStartJobNS.ResStartJob output)
        {
            // A null output is replaced with a new ResStartJob before copying, so the ref argument
            // is never left null.
            if (output == null)
            {
                output = new Define.ResStartJobNS.ResStartJob();
            }

            CopyValue hResConvert = new CopyValue();
            hResConvert.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
