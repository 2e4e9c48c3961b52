/*
 * Fills an SDK-side ResStartJob from the device-side DevResExtStartJob through a ref parameter. It
 * creates the output if none was given, then lets CopyValue.CopyTo apply a three-row name table
 * built in the constructor.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.Convert
{
    class EventStartJobParameter
    {
        string[,] ResParameterTable;


        public EventStartJobParameter()
        {

            // Result, Message and PrintObjectSetting keep their member names across the two types.
            // The first array dimension must equal the initializer's row count, or the code won't
            // compile.
            ResParameterTable = new string[3, 2]
            {
                { "DevResExtStartJob.Result", "ResStartJob.Result" },
                { "DevResExtStartJob.Message", "ResStartJob.Message" },
                { "DevResExtStartJob.PrintObjectSetting", "ResStartJob.PrintObjectSetting" }
            };

        }

        public void ToResSdkIF(DevResExtStartJob input, ref ResStartJob output)
        {
            if (output == null)
            {
                // The new instance replaces the caller's null variable through ref.
                output = new ResStartJob();
            }

            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
