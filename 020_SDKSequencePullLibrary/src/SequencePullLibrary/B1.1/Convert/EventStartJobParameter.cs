/*
 * Maps a device-side StartJob response from the browser 1.1 library (DevResExtStartJob) onto the
 * SDK-side ResStartJob. It does this by handing a fixed name table, the input and the output to
 * CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_1.Convert
{
    class EventStartJobParameter
    {
        /// <summary>
        /// Each row pairs an input member path (column 0) with an output member path (column 1).
        /// The three rows cover Result, Message and PrintObjectSetting, and each member keeps its
        /// name across the two types.
        /// </summary>
        string[,] ResParameterTable;

        public EventStartJobParameter()
        {
            ResParameterTable = new string[,] 
            {
                { "DevResExtStartJob.Result"
                , "ResStartJob.Result"}
                , { "DevResExtStartJob.Message"
                , "ResStartJob.Message"}
                , { "DevResExtStartJob.PrintObjectSetting"
                , "ResStartJob.PrintObjectSetting"}
            };
        }

        /// <summary>
        /// Because output is passed by ref, a null output is replaced by a new ResStartJob that the
        /// caller then sees. A non-null output is filled in place, so the caller's existing object
        /// is reused.
        /// </summary>
        public void ToResSdkIF(DevResExtStartJob input, ref ResStartJob output)
        {
            // nullの場合はNewする
            if (output == null)
            {
                output = new ResStartJob();
            }

            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, (object)input, (object)output);
        }
    }
}
