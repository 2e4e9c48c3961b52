/*
 * Converts a DevResExtStartJob response into ResStartJob. It passes a three-row name table for
 * Result, Message and PrintObjectSetting, together with both objects, to CopyValue.CopyTo.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_5.Convert
{
    internal class EventStartJobParameter
    {
        private string[,] ResParameterTable;

        public EventStartJobParameter()
        {
            // Each row pairs an input member name in column 0 with its output member name in
            // column 1.
            ResParameterTable =
                new String[,]{
                     {"DevResExtStartJob.Result","ResStartJob.Result"}
                    ,{"DevResExtStartJob.Message","ResStartJob.Message"}
                    ,{"DevResExtStartJob.PrintObjectSetting","ResStartJob.PrintObjectSetting"}
                };
        }

        public void ToResSdkIF(DevResExtStartJob input, ref ResStartJob output)
        {
            // Creates the output only when the caller passes null, so an existing ResStartJob
            // becomes the copy target.
            if (output == null)
            {
                output = new ResStartJob();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
