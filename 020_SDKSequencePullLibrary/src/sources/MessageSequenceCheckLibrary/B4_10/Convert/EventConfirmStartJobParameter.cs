/*
 * Builds a SequencePullLibrary ResConfirmStartJob from a DevResExtConfirmStartJob response,
 * carrying over Result and DisplayError by reflection through CopyValue.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtConfirmStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_10.Convert
{
    class EventConfirmStartJobParameter
    {
        /// <summary>
        /// Both first segments must match the short type names of the objects given to CopyTo, or
        /// that row is skipped without error.
        /// </summary>
        private string[,] ResParameterTable;

        public EventConfirmStartJobParameter()
		{
            string[,] strTemp =
            {
                {	"DevResExtConfirmStartJob.Result",
                    "ResConfirmStartJob.Result" },
                {	"DevResExtConfirmStartJob.DisplayError",
                    "ResConfirmStartJob.DisplayError" }
            };


            ResParameterTable = strTemp;

        }


        //--- 実行 ---
        // DevResExtConfirmStartJob to ResConfirmStartJob
        public void ToResSdkIF( DevResExtConfirmStartJob input, ref ResConfirmStartJob output )
        {
            // When output arrives null, a new ResConfirmStartJob is created and handed back; an
            // existing object is updated in place.
            if (output == null)
            {
                output = new ResConfirmStartJob();
            }

            CopyValue cv = new CopyValue();
            // 設定値をセット
            cv.CopyTo( false, ResParameterTable, input, output );
        }


    }
}
