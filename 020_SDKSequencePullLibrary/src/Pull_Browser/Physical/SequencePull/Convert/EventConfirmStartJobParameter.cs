/*
 * Turns a device confirm-start-job response into an SDK ResConfirmStartJob by copying its Result
 * and DisplayError along the table's paths, from column 0 on the input to column 1 on the output.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert
{
    class EventConfirmStartJobParameter
    {
        readonly string[,] ResParameterTable;
        public EventConfirmStartJobParameter()
        {
            ResParameterTable = new string[,] { 
                {"DevResExtConfirmStartJob.Result","ResConfirmStartJob.Result"}
                ,{"DevResExtConfirmStartJob.DisplayError","ResConfirmStartJob.DisplayError"}
            };
        }

        /// <summary>
        /// When output is null, a new ResConfirmStartJob is created and returned to the caller
        /// through ref before the copy.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS.ResConfirmStartJob output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS.ResConfirmStartJob();
            }
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
