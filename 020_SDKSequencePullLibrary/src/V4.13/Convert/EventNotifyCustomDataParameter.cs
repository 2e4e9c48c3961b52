/*
 * Converts a DevResExtNotifyCustomData response into a new ResNotifyCustomData by copying Result
 * through CopyValue.CopyTo and returns the result.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.DevResExtNotifyCustomDataNS;
using System;
using System.Collections.Generic;
using ResNotifyCustomDataNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_13.Convert
{
    class EventNotifyCustomDataParameter
    {
        string[,] ResParameterTable;


        public EventNotifyCustomDataParameter()
        {
            // This one-row table gives CopyTo a single pass.
            ResParameterTable = new string[,] {
                { "DevResExtNotifyCustomData.Result", "ResNotifyCustomData.Result"},
            };
        }


        /// <summary>
        /// イベント通知用パラメータをResSdkIFへ変換する
        /// </summary>
        public ResNotifyCustomDataNS.ResNotifyCustomData ToResSdkIF(DevResExtNotifyCustomData input)
        {
            // A new object is created on every call, so the caller always receives a separate
            // instance.
            ResNotifyCustomDataNS.ResNotifyCustomData output = new ResNotifyCustomDataNS.ResNotifyCustomData();

            new CopyValue().CopyTo(false, ResParameterTable, input, output);

            return output;
        }

    }
}
