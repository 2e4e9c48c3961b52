/*
 * Turns a 2.5 DevResExtNotifyScreenData response into a ResNotifyScreenData by giving
 * CopyValue.CopyTo a one-row table that pairs only the Result member.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyScreenDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_5.Convert
{
    internal class EventResNotifyScreenDataParameter
    {
        string[,] ResParameterTable = new string[,]{
            {
            "DevResExtNotifyScreenData.Result",
            "ResNotifyScreenData.Result"
            }};

        /// <summary>
        /// Creates the output itself on every call and returns it; unlike the ref-based converters,
        /// no existing ResNotifyScreenData is reused.
        /// </summary>
        public ResNotifyScreenData ToResSdkIF(DevResExtNotifyScreenData input)
        {
            ResNotifyScreenData output = new ResNotifyScreenData();
            new CopyValue().CopyTo(false,
                this.ResParameterTable,
                input,
                output);

            return output;
        }
    }
}
