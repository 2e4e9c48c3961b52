/*
 * Converts a MessagePullBrowser4_8Library DevResExtConfirmStartJob response into the
 * SequencePullLibrary ResConfirmStartJob type. The table built once in the constructor lists which
 * properties CopyValue.CopyTo copies on each ToResSdkIF call.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_8.Convert
{
    /// <summary>
    /// MessageのDevResExtConfirmStartJob情報をSDK_IFのDevResExtConfirmStartJob情報に変換する。
    /// </summary>
    /// <remarks> </remarks>
    internal class EventConfirmStartJobParameter
    {
        /// <summary>
        /// Two-column path table: column 0 names a property of DevResExtConfirmStartJob, column 1
        /// the property of ResConfirmStartJob that receives it.
        /// </summary>
        private String[,] ResParameterTable;

        /// <summary>
        /// EventConfirmStartJobParameterクラスのデフォルトコンストラクタ
        /// </summary>
        /// <remarks> </remarks>
        public EventConfirmStartJobParameter()
        {

            // Only Result and DisplayError are copied; rows whose leading type name differs from
            // the runtime class name would be skipped without error.
            ResParameterTable = new String[,]
            {
                {
                    "DevResExtConfirmStartJob.Result",
				    "ResConfirmStartJob.Result"
			    },
			    { 
				    "DevResExtConfirmStartJob.DisplayError",
				    "ResConfirmStartJob.DisplayError"
                } 
            };

        }


        /// <summary>
        /// ResExtConfirmStartJob情報への変換処理。
        /// </summary>
        /// <param name="input">DevResExtConfirmStartJob変換元情報</param>
        /// <param name="output">DevResExtConfirmStartJob変換先情報</param>
        /// <remarks> </remarks>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS.ResConfirmStartJob output)
        {

            // MessageのDevResExtConfirmStartJobをSDK_IFのResConfirmStartJobへ変換
            if (output == null)
            {
                // The ref parameter lets a null output be replaced by a new ResConfirmStartJob
                // that the caller then holds; a non-null output is filled in place.
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS.ResConfirmStartJob();
            }
            CopyValue objCopyValue = new CopyValue();

            // Direction false reads column 0 and writes column 1; a null input makes CopyTo throw
            // ArgumentNullException.
            objCopyValue.CopyTo(false, ResParameterTable, input, output);

        }

    }
}
