/*
 * Maps a 4.9 DevResExtNotifyScreenData device response onto the SDK's ResNotifyScreenData by
 * running a one-row path table through CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.PreProcess;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_9.Convert
{
    class EventResNotifyScreenDataParameter
    {
        /// <summary>
        /// Holds a single row, so only Result is named for copying.
        /// </summary>
        private string[,] ResParameterTable;

        public EventResNotifyScreenDataParameter()
        {
            ResParameterTable = new string[,]{
                {"DevResExtNotifyScreenData.Result", "ResNotifyScreenData.Result"},
            };
        }

        /// <summary>
        /// Builds a new output each call instead of taking one by ref, so the caller's field is
        /// replaced.
        /// </summary>
        public Define.ResNotifyScreenDataNS.ResNotifyScreenData ToResSdkIF(MessagePull4_9Library.Define.DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData input)
        {
            Define.ResNotifyScreenDataNS.ResNotifyScreenData output = new Define.ResNotifyScreenDataNS.ResNotifyScreenData();

            CopyValue hResConvert = new CopyValue();
            hResConvert.CopyTo(false, ResParameterTable, input, output);

            return output;
        }
    }
}
