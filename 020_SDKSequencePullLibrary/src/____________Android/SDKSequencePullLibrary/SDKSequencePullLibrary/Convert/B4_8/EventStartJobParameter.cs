/*
 * Converts a DevResExtStartJob response into the SDK's ResStartJob, writing into the caller's
 * object through a ref parameter.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_8.Convert {
    internal class EventStartJobParameter {
        /// <summary>
        /// Each row pairs a DevResExtStartJob path with a ResStartJob path (Result, Message,
        /// PrintObjectSetting); the whole table is handed to CopyValue.CopyTo.
        /// </summary>
        private string[,] ResParameterTable;

        public EventStartJobParameter() {
            ResParameterTable =
                new string[,] {
                    {"DevResExtStartJob.Result", "ResStartJob.Result"},
                    {"DevResExtStartJob.Message", "ResStartJob.Message"},
                    {"DevResExtStartJob.PrintObjectSetting", "ResStartJob.PrintObjectSetting"}
                };
        }

        //////////////////////////////////////////////////
        // @fn      ToResSdkIF
        // @brief   DevResExtStartJob -> ResStartJob
        // @param   input<in>
        // @param   output<out>
        // @return  none
        // @attention  none
        //////////////////////////////////////////////////
        public void ToResSdkIF(DevResExtStartJob input, ref ResStartJob output) {
            // A null output gets a new ResStartJob, which reaches the caller through ref; an
            // existing object is filled in place.
            if (output == null) {
                output = new ResStartJob();
            }
            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
