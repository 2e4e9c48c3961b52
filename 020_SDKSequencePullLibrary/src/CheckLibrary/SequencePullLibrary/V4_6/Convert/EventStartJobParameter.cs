/*
 * Fills a ResStartJob from a V4_6 DevResExtStartJob through CopyValue.CopyTo. A three-row table
 * pairs the Result, Message and PrintObjectSetting names between the two types.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_6.Convert
{
    class EventStartJobParameter
    {
        private string[,] ResParameterTable;

        public EventStartJobParameter()
        {
            // To map another member, add one more {input name, output name} row here, with each
            // name rooted at its type as in the rows shown.
            ResParameterTable = new String[,]{
				{"DevResExtStartJob.Result","ResStartJob.Result"}
				,
				
                {"DevResExtStartJob.Message","ResStartJob.Message"}
				,
				
                {"DevResExtStartJob.PrintObjectSetting","ResStartJob.PrintObjectSetting"}
				
			};
            return;
        }

        public void ToResSdkIF(DevResExtStartJob input, ref ResStartJob output)
        {
            // When output is null a new one is created here, so callers may pass a field that is
            // still null by ref.
            if (output == null)
            {
                output = new ResStartJob();
            }

            CopyValue Convert = new CopyValue();

            Convert.CopyTo(false, ResParameterTable, input, output);
            return;
        }

    }
}
