/*
 * Builds the SDK-side ResNotifyCustomData from the device-side DevResExtNotifyCustomData. It hands
 * a one-row name table, the input and a new empty output to CopyValue.CopyTo, then returns that
 * output. The table is the only state and is set once in the constructor.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.Convert
{
    class EventNotifyCustomDataParameter
    {
        string[,] ResParameterTable ;


        public EventNotifyCustomDataParameter()
        {
            // The left name starts with the input type's name and the right name with the output
            // type's; only Result is listed.
            ResParameterTable = new string[1, 2]
            {
                { "DevResExtNotifyCustomData.Result", "ResNotifyCustomData.Result" }
            };
        }

        public ResNotifyCustomData ToResSdkIF(DevResExtNotifyCustomData input)
        {
            ResNotifyCustomData output = new ResNotifyCustomData();

            new CopyValue().CopyTo(false, ResParameterTable, input, output);


            return output;
        }
    }
}
