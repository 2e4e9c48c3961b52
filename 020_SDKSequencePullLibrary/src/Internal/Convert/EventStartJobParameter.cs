/*
 * Converts a 2.5 DevResExtStartJob response into a ResStartJob by passing CopyValue.CopyTo a table
 * of three like-named members: Result, Message and PrintObjectSetting.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_5.Convert
{
    internal class EventStartJobParameter
    {
        string[,] ResParameterTable = new string[,]{
            {
            "DevResExtStartJob.Result",
            "ResStartJob.Result"
            },
            {
            "DevResExtStartJob.Message",
            "ResStartJob.Message"
            },
            {
            "DevResExtStartJob.PrintObjectSetting",
            "ResStartJob.PrintObjectSetting"
            }};

        /// <summary>
        /// Takes output by ref: null is replaced with a new ResStartJob visible to the caller,
        /// while an existing object is reused, so members CopyTo does not set keep their earlier
        /// values.
        /// </summary>
        public void ToResSdkIF(DevResExtStartJob input,
            ref ResStartJob output)
        {
            if (output == null)
            {
                output = new ResStartJob();
            }
            new CopyValue().CopyTo(false,
                this.ResParameterTable,
                input,
                output);
        }
    }
}
