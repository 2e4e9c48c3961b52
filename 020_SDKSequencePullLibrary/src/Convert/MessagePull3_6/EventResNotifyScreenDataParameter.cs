/*
 * Builds the SDK-side ResNotifyScreenData from the device-side DevResExtNotifyScreenData. It
 * passes a fixed one-row name table, the input and a fresh output to CopyValue.CopyTo, then
 * returns that output.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyScreenDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.Convert
{
    class EventResNotifyScreenDataParameter
    {
        string[,] ResParameterTable;


        public EventResNotifyScreenDataParameter()
        {
            // One row pairs the Result member under the input type with the Result member under
            // the output type.
            ResParameterTable = new string[1, 2]
            {
                { "DevResExtNotifyScreenData.Result", "ResNotifyScreenData.Result" }
            };
        }

        public ResNotifyScreenData ToResSdkIF(DevResExtNotifyScreenData input)
        {
            ResNotifyScreenData output = new ResNotifyScreenData();

            // A new CopyValue is made on each call, so no copier instance outlives the conversion;
            // the false argument is passed through unchanged.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);


            return output;
        }
    }
}
