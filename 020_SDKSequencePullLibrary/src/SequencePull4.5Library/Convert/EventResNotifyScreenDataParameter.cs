/*
 * Converts a DevResExtNotifyScreenData device response into the SDK-side ResNotifyScreenData. It
 * does this by handing a one-row table of member names, with both objects, to CopyValue.CopyTo.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyScreenDataNS;
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_5.Convert
{
    internal class EventResNotifyScreenDataParameter
    {
        /// <summary>
        /// Column 0 names the input member and column 1 the output member it maps to.
        /// </summary>
        private string[,] ResParameterTable;

        public EventResNotifyScreenDataParameter()
        {
            ResParameterTable =
                new String[,]
                {
                     {"DevResExtNotifyScreenData.Result","ResNotifyScreenData.Result"}
                };
        }

        /// <summary>
        /// Always returns a new ResNotifyScreenData; no caller object is reused.
        /// </summary>
        public ResNotifyScreenData ToResSdkIF(DevResExtNotifyScreenData input)
        {
            ResNotifyScreenData output = new ResNotifyScreenData();
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
            return (output);
        }
    }
}
